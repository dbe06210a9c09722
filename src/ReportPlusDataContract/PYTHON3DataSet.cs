/*
 * Holds the options for one data set in a request (two bool switches, a list of Field entries, a
 * DataSetEntity and a data frame name) and exposes them two ways: as attributed properties for the
 * XML and data-contract serializers, and through the numeric-id override methods of CSMessageBase.
 * Each property setter stores the value and raises a matching public Specified flag, and
 * getFieldValue returns that flag so callers can tell an explicit value from a default one.
 * getNameToFieldId turns a property name into the id that getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance then dispatch on.
 */
namespace ReportPlusDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_PYTHON3DataSet", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PYTHON3DataSet : CSMessageBase {
        
        /// <summary>
        /// Backing value for includeThisDataSet; it reads false until a value is assigned.
        /// </summary>
        private bool includeThisDataSetField;
        
        /// <summary>
        /// Presence flag raised by the includeThisDataSet setter, even when the value written is
        /// false. Because it is a public field, code can also clear it directly, which makes the
        /// value read as unset without changing the value itself.
        /// </summary>
        public bool includeThisDataSetFieldSpecified;
        
        private bool includeAllColumnsField;
        
        public bool includeAllColumnsFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue then hands out a new empty list rather than null.
        /// </summary>
        private System.Collections.Generic.List<Field> fieldsField;
        
        public bool fieldsFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue then hands out a new DataSetEntity rather than null.
        /// </summary>
        private CvEntitiesDataContract.DataSetEntity dataSetField;
        
        public bool dataSetFieldSpecified;

        /// <summary>
        /// Null until assigned; unlike the object fields, getFieldValue passes the null through.
        /// </summary>
        private string dataFrameNameField;

        public bool dataFrameNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeThisDataSet {
            get {
                return this.includeThisDataSetField;
            }
            set {
                // The value is stored first and the flag is raised after it, so every write
                // through this property, including false, counts as explicitly specified.
                this.includeThisDataSetField = value;
                this.includeThisDataSetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag for code that goes by property name. The setter is
        /// empty, so assigning false here leaves the flag as it was; only the includeThisDataSet
        /// setter or a direct write to the public flag changes it.
        /// </summary>
        public bool isincludeThisDataSetSet {
            get {
                return this.includeThisDataSetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeAllColumns {
            get {
                return this.includeAllColumnsField;
            }
            set {
                this.includeAllColumnsField = value;
                this.includeAllColumnsFieldSpecified = true;
            }
        }
        
        public bool isincludeAllColumnsSet {
            get {
                return this.includeAllColumnsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("ReportPlusDataContract.Field")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Field> fields {
            get {
                return this.fieldsField;
            }
            set {
                // Keeps the caller's list reference as it is. Assigning null still marks the field
                // as specified, so isfieldsSet reads true while fields is null.
                this.fieldsField = value;
                this.fieldsFieldSpecified = true;
            }
        }
        
        public bool isfieldsSet {
            get {
                return this.fieldsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.DataSetEntity dataSet {
            get {
                return this.dataSetField;
            }
            set {
                // As with fields, assigning null here still sets the presence flag to true.
                this.dataSetField = value;
                this.dataSetFieldSpecified = true;
            }
        }
        
        public bool isdataSetSet {
            get {
                return this.dataSetFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataFrameName {
            get {
                return this.dataFrameNameField;
            }
            set {
                // A null or empty name still counts as specified once assigned through this
                // setter.
                this.dataFrameNameField = value;
                this.dataFrameNameFieldSpecified = true;
            }
        }
        
        public bool isdataFrameNameSet {
            get {
                return this.dataFrameNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Get ClassDef for this class
        /// </summary>
        /// <returns>ClassDef</returns>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // Class descriptor built from the type name, the namespace and a numeric class id,
            // passed exactly as given.
            return new global::XmlManagedMsg.Cdef("PYTHON3DataSet", "ReportPlusDataContract", 1813400961);
        }
        
        /// <summary>
        /// get field value, strongly typed class members have to be copied to/from object
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldValue">value</param>
        /// <returns>true if not defaultvalue, false if defaultvalue with no special value or undefined</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit and then matched exactly. For example,
            // 12964370 % 10 = 0 selects case 0, where the id matches includeThisDataSet, and
            // 360121 % 10 = 1 selects the fields case. A negative id gives a negative remainder,
            // which matches no case, so it reaches the final return false, as does any id whose
            // digit has no case.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 12964370))
                    {
                        // The value is written even when it was never specified, so a caller
                        // receives false in fieldValue together with a false result and must check
                        // the return to tell the two apart.
                        fieldValue = this.includeThisDataSet;
                        return this.includeThisDataSetFieldSpecified;
                    }
                    if ((fieldId == 10309060))
                    {
                        fieldValue = this.includeAllColumns;
                        return this.includeAllColumnsFieldSpecified;
                    }
                    // The last digit is 0 but the id is neither known bool id; fieldValue keeps
                    // whatever the caller passed in.
                    return false;
                case 1:
                    if ((fieldId == 360121))
                    {
                        // A null list yields a new empty list and false, so callers never receive
                        // null for this field. The new list is not stored back, so the property
                        // stays null and isfieldsSet is unchanged.
                        if ((this.fields == null)) {
                            fieldValue = new System.Collections.Generic.List<Field>();
                            return false;
                        }
                        fieldValue = this.fields;
                        return this.fieldsFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 14698766))
                    {
                        fieldValue = this.dataFrameName;
                        return this.dataFrameNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 343128))
                    {
                        // Same pattern as the list: a new DataSetEntity is handed out and false is
                        // returned, and nothing is stored on this object.
                        if ((this.dataSet == null)) {
                            fieldValue = new CvEntitiesDataContract.DataSetEntity();
                            return false;
                        }
                        fieldValue = this.dataSet;
                        return this.dataSetFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// sets the value of a field
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldValue">value</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. An id that matches no case is
            // ignored silently, with no exception and no change.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 12964370))
                    {
                        // Unboxing to bool throws InvalidCastException for any other boxed type
                        // and NullReferenceException for null. Because the cast runs before the
                        // property setter, the field and its flag stay unchanged in either case.
                        this.includeThisDataSet = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10309060))
                    {
                        this.includeAllColumns = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 360121))
                    {
                        // A reference cast lets null through, so null is stored and the field is
                        // still marked as specified; an object of another type throws
                        // InvalidCastException before anything is stored.
                        this.fields = ((System.Collections.Generic.List<Field>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 14698766))
                    {
                        this.dataFrameName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 343128))
                    {
                        this.dataSet = ((CvEntitiesDataContract.DataSetEntity)(fieldValue));
                        return;
                    }
                    break;
              }
        }
        
        /// <summary>
        /// returns a new instance of a list element
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>object, instance of the element</returns>
        public override object getElementInstance(int fieldId) {
            // Only the fields list has an element type, so only id 360121 (last digit 1) returns
            // an instance, a new Field on each call; every other id returns null.
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 360121))
                    {
                        return new Field();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// for a name returns a field id
        /// </summary>
        /// <param name="fieldName">name</param>
        /// <returns>id</returns>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on the property names. An unknown name returns 0, which
            // equals no id here, so passing it on to the id-based methods yields false, null or no
            // change.
            switch(fieldName) {
                case "includeThisDataSet":
                    return  12964370;
                case "includeAllColumns":
                    return  10309060;
                case "fields":
                    return  360121;
                case "dataSet":
                    return  343128;
                case "dataFrameName":
                    return  14698766;
                default:
                    break;
             }
             return 0;
        }
        
        /// <summary>
        /// returns a FieldDef for a fieldId
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>FieldDef</returns>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef on each call, holding the field name, its value kind and the id
            // as an unsigned number. The first boolean is true only for the List-typed fields
            // entry.
            switch(fieldId % 10) {
            case 0:
                if ((fieldId == 12964370))
                {
                    return new global::XmlManagedMsg.Fdef("includeThisDataSet", global::XmlManagedMsg.PrimitiveType.PtBool, 12964370u, false, false);
                }
                if ((fieldId == 10309060))
                {
                    return new global::XmlManagedMsg.Fdef("includeAllColumns", global::XmlManagedMsg.PrimitiveType.PtBool, 10309060u, false, false);
                }
                break;
            case 1:
                if ((fieldId == 360121))
                {
                    return new global::XmlManagedMsg.Fdef("fields", global::XmlManagedMsg.PrimitiveType.PtCls, 360121u, true, false);
                }
                break;
            case 6:
                if ((fieldId == 14698766))
                {
                    return new global::XmlManagedMsg.Fdef("dataFrameName", global::XmlManagedMsg.PrimitiveType.PtStr, 14698766u, false, false);
                }
                break;
            case 8:
                if ((fieldId == 343128))
                {
                    return new global::XmlManagedMsg.Fdef("dataSet", global::XmlManagedMsg.PrimitiveType.PtCls, 343128u, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// returns a list of all field definitions
        /// </summary>
        /// <returns>List(FieldDef)</returns>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Lists all five fields in a fixed order that differs from declaration order, with
            // dataFrameName ahead of fields and dataSet. Each call builds new Fdef objects, so
            // changing the returned list does not affect later calls.
            return new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>() { 
                new global::XmlManagedMsg.Fdef("includeThisDataSet", global::XmlManagedMsg.PrimitiveType.PtBool, 12964370u, false, false),
                new global::XmlManagedMsg.Fdef("includeAllColumns", global::XmlManagedMsg.PrimitiveType.PtBool, 10309060u, false, false),
                new global::XmlManagedMsg.Fdef("dataFrameName", global::XmlManagedMsg.PrimitiveType.PtStr, 14698766u, false, false),
                new global::XmlManagedMsg.Fdef("fields", global::XmlManagedMsg.PrimitiveType.PtCls, 360121u, true, false),
                new global::XmlManagedMsg.Fdef("dataSet", global::XmlManagedMsg.PrimitiveType.PtCls, 343128u, false, false)};
        }
        
        /// <summary>
        /// return an attribute of a field creates a new instance
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="attributeName">name of attribute</param>
        /// <returns>Attribute or null</returns>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            // Answers with a newly created attribute for each pair of field and attribute kind.
            // The two bools and dataFrameName map to XML attributes, and fields and dataSet map to
            // unqualified XML elements. Any attribute kind not listed for a field returns null,
            // and so does an unknown id.
            switch(fieldId % 10) {
            case 0:
                if ((fieldId == 12964370))
                {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.ttAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.ttDataMemberAttribute:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 10309060))
                {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.ttAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.ttDataMemberAttribute:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if ((fieldId == 360121))
                {
                    switch (attributeName)
                    {
                    // The list field is the only one whose element attribute carries an explicit
                    // element name.
                    case global::XmlManagedMsg.AttributeEnum.ttElementAttribute:
                        return new global::System.Xml.Serialization.XmlElementAttribute("fields") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    // Only the list field answers the list-attribute kind; for every other field
                    // this kind falls to the default and returns null.
                    case global::XmlManagedMsg.AttributeEnum.ttListAttr:
                        return new global::XmlManagedMsg.ListAttribute(@"ReportPlusMsg.Field");
                    case global::XmlManagedMsg.AttributeEnum.ttDataMemberAttribute:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 14698766))
                {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.ttAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.ttDataMemberAttribute:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 343128))
                {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.ttElementAttribute:
                        return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case global::XmlManagedMsg.AttributeEnum.ttDataMemberAttribute:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// return a class level attribute
        /// </summary>
        /// <param name="attributeName">name of attribute</param>
        /// <returns>attribute or null</returns>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // Class-level counterpart of getFieldAttribute: the XML root uses the same name as the
            // XmlRoot attribute on the class, with an empty namespace and IsNullable false. Any
            // other attribute kind returns null.
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.ttSerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ttXmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("ReportPlus_PYTHON3DataSet"){Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.ttIMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
