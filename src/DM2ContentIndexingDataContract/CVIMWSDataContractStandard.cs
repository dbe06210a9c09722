/*
 * Defines three search message types: a nested search condition, a single named search parameter
 * and a block of search processing settings. Each value sits in a private backing field paired
 * with a public bool flag, and the property setter raises that flag, so code can tell an assigned
 * value from a default. Each class also overrides the CSMessageBase accessors so values can be
 * read and written by integer field id instead of by property. getNameToFieldId turns a field name
 * into its id, and getFieldValue, setFieldValue, getElementInstance, getFieldDef and
 * getFieldAttribute each switch on the id's last decimal digit before testing the exact id.
 * getAllFields and getClassAttribute describe the whole class without needing an id.
 */
namespace DM2ContentIndexingDataContract {
    
    
    /// <summary>
    /// A search condition that carries a list of field filters, a list of child conditions and an
    /// IRBooleanOperator value. Because conditions holds CVSearchCondition instances, a condition
    /// can hold further conditions to any depth.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchCondition", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVSearchCondition : CSMessageBase {
        
        /// <summary>
        /// Starts as null. getFieldValue hands out a new empty list in place of a null one, but
        /// this field itself is never filled in automatically.
        /// </summary>
        private System.Collections.Generic.List<FieldValue> filtersField;
        
        /// <summary>
        /// Becomes true on any assignment through the filters property, even an assignment of null.
        /// Nothing in this class sets it back to false, but callers can clear it because it is a
        /// public field.
        /// </summary>
        public bool filtersFieldSpecified;
        
        /// <summary>
        /// Child conditions of the same type. When a reader needs a new item for this list,
        /// getElementInstance returns a fresh CVSearchCondition.
        /// </summary>
        private System.Collections.Generic.List<CVSearchCondition> conditionsField;
        
        public bool conditionsFieldSpecified;

        /// <summary>
        /// Holds whatever the type's default is until it is assigned, so only
        /// conditionOPFieldSpecified shows whether a caller actually supplied an operator.
        /// </summary>
        private IRBooleanOperator conditionOPField;
        
        public bool conditionOPFieldSpecified;
        

        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.FieldValue")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<FieldValue> filters {
            get {
                return this.filtersField;
            }
            // The flag is raised whatever the value is, so assigning null leaves
            // filtersFieldSpecified true. getFieldValue still reports false for that field,
            // because it checks for null before it checks the flag.
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the flag. Its setter is empty, so assigning to isfiltersSet has no
        /// effect, and the flag changes only through the filters setter or the public field.
        /// </summary>
        public bool isfiltersSet
        {
            get { return filtersFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("conditions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CVSearchCondition")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CVSearchCondition> conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
                this.conditionsFieldSpecified = true;
            }
        }

        public bool isconditionsSet
        {
            get { return conditionsFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public IRBooleanOperator conditionOP {
            get {
                return this.conditionOPField;
            }
            set {
                this.conditionOPField = value;
                this.conditionOPFieldSpecified = true;
            }
        }

        public bool isconditionOPSet
        {
            get { return conditionOPFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric class id. The id is passed through as it is and never computed here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () 
        { 
            return new XmlManagedMsg.Cdef ("CVSearchCondition", "DM2ContentIndexingDataContract", 238903136);
        }

        /// <summary>
        /// Reduces the id to its last digit first and then compares the exact id inside that
        /// branch. For example, 8664760 % 10 is 0, so it lands in case 0 and matches conditions.
        /// 1090555 lands in case 5 and 171068 in case 8. The return value is the field's flag, and
        /// the value itself goes out through the ref parameter.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 8664760) {
                    // A null list is returned as a new empty list together with false, even when
                    // the flag is true. Callers therefore always get a non-null list object for
                    // this id.
                    if (this.conditions == null) {
                        fieldValue = new System.Collections.Generic.List<CVSearchCondition> ();
                        return false;
                    }
                    fieldValue = this.conditions;
                    // A non-null list is returned as the same instance the object holds, so
                    // changes the caller makes to it show up in this object.
                    return conditionsFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 1090555) {
                    if (this.filters == null) {
                        fieldValue = new System.Collections.Generic.List<FieldValue> ();
                        return false;
                    }
                    fieldValue = this.filters;
                    return filtersFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 171068) {
                    fieldValue = this.conditionOP;
                    return conditionOPFieldSpecified;
                }
                break;
            }
            // Any id that matches no field returns false, and the ref parameter keeps whatever the
            // caller passed in.
            return false;
        }

        /// <summary>
        /// Writes through the properties, so every successful call also raises that field's flag. A
        /// value of the wrong runtime type throws InvalidCastException from the cast. A null list
        /// is accepted and stored. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 8664760) {
                    this.conditions = (System.Collections.Generic.List<CVSearchCondition>) fieldValue;
                    break;
                }
                break;
            case 5:
                if (fieldId == 1090555) {
                    this.filters = (System.Collections.Generic.List<FieldValue>) fieldValue;
                    break;
                }
                break;
            case 8:
                if (fieldId == 171068) {
                    // This cast expects an IRBooleanOperator. A value of any other type makes the
                    // cast throw.
                    this.conditionOP = (IRBooleanOperator) fieldValue; 
                }
                break;
            }
        }

        /// <summary>
        /// Supplies a new empty item for the two list fields, CVSearchCondition for conditions and
        /// FieldValue for filters. conditionOP and unknown ids get null.
        /// </summary>
        public override object getElementInstance (int fieldId) 
        {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 8664760) {
                    return new CVSearchCondition ();
                }
                break;
            case 5:
                if (fieldId == 1090555) {
                    return new FieldValue ();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown name gives 0. Because 0 % 10 is
        /// 0, that id enters case 0 of the other methods but equals no field id, so getFieldValue
        /// returns false, getFieldDef returns null and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
            case "filters":
                return 1090555;
            case "conditions":
                return 8664760;
            case "conditionOP":
                return 171068;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call. The first bool argument is true for the two list fields
        /// and false for conditionOP. The second is true only for conditionOP, whose type is
        /// EnumIRBooleanOperator.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 8664760) {
                    return new XmlManagedMsg.Fdef ("conditions", XmlManagedMsg.PrimitiveType.EnumComplexType, 8664760, true, false);
                }
                break;
            case 5:
                if (fieldId == 1090555) {
                    return new XmlManagedMsg.Fdef ("filters", XmlManagedMsg.PrimitiveType.EnumComplexType, 1090555, true, false);
                }
                break;
            case 8:
                if (fieldId == 171068) {
                    return new XmlManagedMsg.Fdef ("conditionOP", XmlManagedMsg.PrimitiveType.EnumIRBooleanOperator, 171068, false, true);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// The XML-attribute field conditionOP comes first and the element lists follow. All three
        /// classes in this file use the same grouping, attribute fields before element fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
        {

            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> () {
                new XmlManagedMsg.Fdef ("conditionOP", XmlManagedMsg.PrimitiveType.EnumIRBooleanOperator, 171068, false, true),
                new XmlManagedMsg.Fdef ("filters", XmlManagedMsg.PrimitiveType.EnumComplexType, 1090555, true, false),
                new XmlManagedMsg.Fdef ("conditions", XmlManagedMsg.PrimitiveType.EnumComplexType, 8664760, true, false)
            };
        }

        /// <summary>
        /// Builds, on each call, the attribute that matches the requested kind for one field. A
        /// kind a field does not carry returns null. For example, asking for
        /// XML_ATTRIBUTE_ATTRIBUTE on conditions, which is an element, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 8664760) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute ("conditions") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                        return new XmlManagedMsg.ListAttribute ("DM2ContentIndexingMsg.CVSearchCondition");
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 1090555) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute ("filters") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                        return new XmlManagedMsg.ListAttribute ("DM2ContentIndexingMsg.FieldValue");
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 171068) {
                    switch (attributeName) {
                    // conditionOP answers only the attribute kind and the data member kind, in
                    // line with the XmlAttributeAttribute on its property. Asking it for
                    // XML_ELEMENT_ATTRIBUTE returns null.
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes by kind. The root element name and the empty
        /// namespace match those declared on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                return new System.Xml.Serialization.XmlRootAttribute ("DM2ContentIndexing_CVSearchCondition") {Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                return new XmlManagedMsg.IMWSDataContract ();
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// One search parameter made of a name in param, a type in valtype and a text value in value.
    /// param and value are written as XML attributes and valtype as a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchParameters", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SearchParameters : CSMessageBase {
        
        private string paramField;
        
        public bool paramFieldSpecified;
        
        /// <summary>
        /// The only complex-typed member of this class. getFieldValue substitutes a new ValueType
        /// for it when it is null.
        /// </summary>
        private ValueType valtypeField;
        
        public bool valtypeFieldSpecified;

        private string valueField;
        
        public bool valueFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string param {
            get {
                return this.paramField;
            }
            set {
                this.paramField = value;
                this.paramFieldSpecified = true;
            }
        }

        public bool isparamSet
        {
            get { return paramFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The element attribute gives no name, so XmlSerializer names the element after the
        /// property, which is "valtype".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ValueType valtype {
            get {
                return this.valtypeField;
            }
            set {
                this.valtypeField = value;
                this.valtypeFieldSpecified = true;
            }
        }

        public bool isvaltypeSet
        {
            get { return valtypeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A property named value. Inside its setter the bare word value means the incoming
        /// argument, not this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Stores the setter argument. Writing "this.valueField = this.value" instead would
                // read the old stored value.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet
        {
            get { return valueFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef () 
        { 
            return new XmlManagedMsg.Cdef ("SearchParameters", "DM2ContentIndexingDataContract", 235099602);
        }

        /// <summary>
        /// Two field ids end in 5: 13491675 for valtype and 11309425 for value. Case 5 therefore
        /// tests them one after the other. param's id, 5773453, goes to case 3.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 5773453) {
                    fieldValue = this.param;
                    return paramFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 13491675) {
                    // A null valtype is returned as a new ValueType together with false, the same
                    // way null lists are handled in the other classes.
                    if (this.valtype == null) {
                        fieldValue = new ValueType ();
                        return false;
                    }
                    fieldValue = this.valtype;
                    return valtypeFieldSpecified;
                }
                if (fieldId == 11309425) {
                    fieldValue = this.value;
                    return valueFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// The string casts accept null, so setting param or value to null stores null and still
        /// raises the flag. A non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 5773453) {
                    this.param = (string) fieldValue;
                    break;
                }
                break;
            case 5:
                if (fieldId == 13491675) {
                    this.valtype = (ValueType) fieldValue; 
                    break;
                }
                if (fieldId == 11309425) {
                    this.value = (string) fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this method returns null for every id. The class has no list
        /// fields that would need new items.
        /// </summary>
        public override object getElementInstance (int fieldId) 
        {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// An unknown or differently cased name gives 0, which matches no id in the methods above.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
            case "param":
                return 5773453;
            case "valtype":
                return 13491675;
            case "value":
                return 11309425;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 5773453) {
                    return new XmlManagedMsg.Fdef ("param", XmlManagedMsg.PrimitiveType.EnumString, 5773453, false, false);
                }
                break;
            case 5:
                if (fieldId == 13491675) {
                    return new XmlManagedMsg.Fdef ("valtype", XmlManagedMsg.PrimitiveType.EnumComplexType, 13491675, false, false);
                }
                if (fieldId == 11309425) {
                    return new XmlManagedMsg.Fdef ("value", XmlManagedMsg.PrimitiveType.EnumString, 11309425, false, false);
                }
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
        {

            // The attribute fields param and value come before the element field valtype, which is
            // a different order from the one the fields are declared in.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> () {
                new XmlManagedMsg.Fdef ("param", XmlManagedMsg.PrimitiveType.EnumString, 5773453, false, false),

                new XmlManagedMsg.Fdef ("value", XmlManagedMsg.PrimitiveType.EnumString, 11309425, false, false),
                new XmlManagedMsg.Fdef ("valtype", XmlManagedMsg.PrimitiveType.EnumComplexType, 13491675, false, false)
            };
        }

        /// <summary>
        /// param and value answer the XML attribute kind, while valtype answers the element kind.
        /// Any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 5773453) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 13491675) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        // The element attribute is built without a name, just like the one
                        // declared on the property, so the serializer falls back to the member
                        // name.
                        return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        return null;
                    }
                }
                if (fieldId == 11309425) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                return new System.Xml.Serialization.XmlRootAttribute ("DM2ContentIndexing_SearchParameters") {Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                return new XmlManagedMsg.IMWSDataContract ();
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Settings for running a search: a list of SearchParameters, a list of PagingConfig sort
    /// entries, a signed 64-bit result offset, and unsigned page and sample sizes. The three
    /// numbers are XML attributes and the two lists are child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchProcessingInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SearchProcessingInfo : CSMessageBase {
        
        private System.Collections.Generic.List<SearchParameters> queryParamsField;
        
        public bool queryParamsFieldSpecified;
        
        private System.Collections.Generic.List<PagingConfig> sortParamsField;
        
        public bool sortParamsFieldSpecified;
        
        /// <summary>
        /// The type is signed and this class does no range check, so negative values are stored and
        /// serialized as they are.
        /// </summary>
        private long resultOffsetField;
        
        public bool resultOffsetFieldSpecified;
        
        /// <summary>
        /// The default is 0. Only pageSizeFieldSpecified shows whether 0 was assigned on purpose or
        /// never set.
        /// </summary>
        private uint pageSizeField;
        
        public bool pageSizeFieldSpecified;
        
        /// <summary>
        /// Like pageSize, an unsigned 32-bit value whose default is 0, with its own flag to mark an
        /// assignment.
        /// </summary>
        private uint sampleSizeField;
        
        public bool sampleSizeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("queryParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.SearchParameters")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<SearchParameters> queryParams {
            get {
                return this.queryParamsField;
            }
            set {
                this.queryParamsField = value;
                this.queryParamsFieldSpecified = true;
            }
        }

        public bool isqueryParamsSet
        {
            get { return queryParamsFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sortParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.PagingConfig")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<PagingConfig> sortParams {
            get {
                return this.sortParamsField;
            }
            set {
                this.sortParamsField = value;
                this.sortParamsFieldSpecified = true;
            }
        }

        public bool issortParamsSet
        {
            get { return sortParamsFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long resultOffset {
            get {
                return this.resultOffsetField;
            }
            set {
                this.resultOffsetField = value;
                this.resultOffsetFieldSpecified = true;
            }
        }

        public bool isresultOffsetSet
        {
            get { return resultOffsetFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        public bool ispageSizeSet
        {
            get { return pageSizeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint sampleSize {
            get {
                return this.sampleSizeField;
            }
            set {
                this.sampleSizeField = value;
                this.sampleSizeFieldSpecified = true;
            }
        }

        public bool issampleSizeSet
        {
            get { return sampleSizeFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef () 
        { 
            return new XmlManagedMsg.Cdef ("SearchProcessingInfo", "DM2ContentIndexingDataContract", 236496457);
        }

        /// <summary>
        /// Case 0 holds two ids, 5418180 for sortParams and 3790640 for pageSize, and the others
        /// fall into cases 1, 4 and 8. The numbers come out boxed, as uint for the sizes and long
        /// for the offset, so callers must unbox them as exactly those types.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 5418180) {
                    // A null sortParams is returned as a new empty list together with false. The
                    // same happens for queryParams below.
                    if (this.sortParams == null) {
                        fieldValue = new System.Collections.Generic.List<PagingConfig> ();
                        return false;
                    }
                    fieldValue = this.sortParams;
                    return sortParamsFieldSpecified;
                }
                if (fieldId == 3790640) {
                    fieldValue = this.pageSize;
                    return pageSizeFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 8905931) {
                    fieldValue = this.sampleSize;
                    return sampleSizeFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 8965904) {
                    fieldValue = this.resultOffset;
                    return resultOffsetFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 11225198) {
                    if (this.queryParams == null) {
                        fieldValue = new System.Collections.Generic.List<SearchParameters> ();
                        return false;
                    }
                    fieldValue = this.queryParams;
                    return queryParamsFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Unboxing casts need the exact boxed type. A boxed int 10 passed for pageSize throws
        /// InvalidCastException even though the number fits, and null passed for any of the three
        /// numbers throws NullReferenceException. The list casts accept null.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 5418180) {
                    this.sortParams = (System.Collections.Generic.List<PagingConfig>) fieldValue;
                    break;
                }
                if (fieldId == 3790640) {
                    this.pageSize = (uint) fieldValue;
                    break;
                }
                break;
            case 1:
                if (fieldId == 8905931) {
                    this.sampleSize = (uint) fieldValue;
                    break;
                }
                break;
            case 4:
                if (fieldId == 8965904) {
                    // resultOffset needs a boxed long. A boxed int or uint is rejected here and
                    // not widened.
                    this.resultOffset = (long) fieldValue;
                    break;
                }
                break;
            case 8:
                if (fieldId == 11225198) {
                    this.queryParams = (System.Collections.Generic.List<SearchParameters>) fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Supplies a new PagingConfig for each sortParams item and a new SearchParameters for each
        /// queryParams item. The numeric fields and unknown ids get null.
        /// </summary>
        public override object getElementInstance (int fieldId) 
        {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 5418180) {
                    return new PagingConfig ();
                }
                break;
            case 8:
                if (fieldId == 11225198) {
                    return new SearchParameters ();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// The names are the property names, matched exactly. Any other name gives 0, which no
        /// method here treats as a field.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
            case "queryParams":
                return 11225198;
            case "sortParams":
                return 5418180;
            case "resultOffset":
                return 8965904;
            case "pageSize":
                return 3790640;
            case "sampleSize":
                return 8905931;
            default:
                return 0;
            }
        }

        /// <summary>
        /// The PrimitiveType values follow the C# types: EnumUint32 for the uint fields, EnumInt64
        /// for resultOffset and EnumComplexType for the two lists, whose first bool is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 5418180) {
                    return new XmlManagedMsg.Fdef ("sortParams", XmlManagedMsg.PrimitiveType.EnumComplexType, 5418180, true, false);
                }
                if (fieldId == 3790640) {
                    return new XmlManagedMsg.Fdef ("pageSize", XmlManagedMsg.PrimitiveType.EnumUint32, 3790640, false, false);
                }
                break;
            case 1:
                if (fieldId == 8905931) {
                    return new XmlManagedMsg.Fdef ("sampleSize", XmlManagedMsg.PrimitiveType.EnumUint32, 8905931, false, false);
                }
                break;
            case 4:
                if (fieldId == 8965904) {
                    return new XmlManagedMsg.Fdef ("resultOffset", XmlManagedMsg.PrimitiveType.EnumInt64, 8965904, false, false);
                }
                break;
            case 8:
                if (fieldId == 11225198) {
                    return new XmlManagedMsg.Fdef ("queryParams", XmlManagedMsg.PrimitiveType.EnumComplexType, 11225198, true, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// The three numeric attribute fields come first and the two element lists follow, the same
        /// grouping the other classes use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
        {

            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> () {
                new XmlManagedMsg.Fdef ("resultOffset", XmlManagedMsg.PrimitiveType.EnumInt64, 8965904, false, false),
                new XmlManagedMsg.Fdef ("pageSize", XmlManagedMsg.PrimitiveType.EnumUint32, 3790640, false, false),
                new XmlManagedMsg.Fdef ("sampleSize", XmlManagedMsg.PrimitiveType.EnumUint32, 8905931, false, false),
                new XmlManagedMsg.Fdef ("queryParams", XmlManagedMsg.PrimitiveType.EnumComplexType, 11225198, true, false),
                new XmlManagedMsg.Fdef ("sortParams", XmlManagedMsg.PrimitiveType.EnumComplexType, 5418180, true, false)
            };
        }

        /// <summary>
        /// sortParams and queryParams answer the element, list and data member kinds. The three
        /// numeric fields answer only the XML attribute and data member kinds, and every other
        /// pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 5418180) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute ("sortParams") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                        return new XmlManagedMsg.ListAttribute ("DM2ContentIndexingMsg.PagingConfig");
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        return null;
                    }
                }
                if (fieldId == 3790640) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 8905931) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 8965904) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 11225198) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute ("queryParams") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                        return new XmlManagedMsg.ListAttribute ("DM2ContentIndexingMsg.SearchParameters");
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// The root name here matches the XmlRootAttribute declared on the class, and the namespace
        /// is empty and nulls are not allowed in both places.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                return new System.Xml.Serialization.XmlRootAttribute ("DM2ContentIndexing_SearchProcessingInfo") {Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                return new XmlManagedMsg.IMWSDataContract ();
            default:
                return null;
            }
        }
    }
}
