/*
 * Carries a DataSets object and a PYTHON3DataSetListInfo together as one message. Both are exposed
 * as unqualified XML elements and as data members, and also through the id-based CSMessageBase
 * overrides. Each setter raises a public Specified flag that getFieldValue reports as its result.
 * Neither member is a list, so getElementInstance has no element type to create and returns null.
 */
namespace ReportPlusDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_PlotPYTHON3GraphReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlotPYTHON3GraphReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new DataSets and reports false.
        /// </summary>
        private DataSets dataSetsField;
        
        public bool dataSetsFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new PYTHON3DataSetListInfo and reports
        /// false.
        /// </summary>
        private PYTHON3DataSetListInfo pYTHON3DataSetMetaInfoField;

        public bool pYTHON3DataSetMetaInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataSets dataSets {
            get {
                return this.dataSetsField;
            }
            set {
                // Assigning null still raises the flag below, so isdataSetsSet can be true while
                // dataSets is null.
                this.dataSetsField = value;
                this.dataSetsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty; the flag changes only through the dataSets setter or the public
        /// field.
        /// </summary>
        public bool isdataSetsSet {
            get {
                return this.dataSetsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PYTHON3DataSetListInfo pYTHON3DataSetMetaInfo {
            get {
                return this.pYTHON3DataSetMetaInfoField;
            }
            set {
                this.pYTHON3DataSetMetaInfoField = value;
                // Raised for every assignment, including null, because it runs unconditionally
                // after the store.
                this.pYTHON3DataSetMetaInfoFieldSpecified = true;
            }
        }
        
        public bool ispYTHON3DataSetMetaInfoSet {
            get {
                return this.pYTHON3DataSetMetaInfoFieldSpecified;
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
            return new global::XmlManagedMsg.Cdef("PlotPYTHON3GraphReq", "ReportPlusDataContract", 1822106950);
        }
        
        /// <summary>
        /// get field value, strongly typed class members have to be copied to/from object
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldValue">value</param>
        /// <returns>true if not defaultvalue, false if defaultvalue with no special value or undefined</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch by last digit, then by exact id: 10637083 % 10 = 3 selects dataSets and
            // 11032788 % 10 = 8 selects pYTHON3DataSetMetaInfo. Any other id returns false and
            // leaves fieldValue untouched.
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 10637083))
                    {
                        // A null member yields a new DataSets and false, so callers never receive
                        // null; the new object is not stored back on this message.
                        if ((this.dataSets == null)) {
                            fieldValue = new DataSets();
                            return false;
                        }
                        fieldValue = this.dataSets;
                        return this.dataSetsFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 11032788))
                    {
                        // Same substitution for the meta info: a fresh, unset
                        // PYTHON3DataSetListInfo is handed out and this message is not changed.
                        if ((this.pYTHON3DataSetMetaInfo == null)) {
                            fieldValue = new PYTHON3DataSetListInfo();
                            return false;
                        }
                        fieldValue = this.pYTHON3DataSetMetaInfo;
                        return this.pYTHON3DataSetMetaInfoFieldSpecified;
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
            // Unknown ids are ignored silently. A null value is stored and marked as specified,
            // and an object of the wrong type throws InvalidCastException before the store.
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 10637083))
                    {
                        this.dataSets = ((DataSets)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11032788))
                    {
                        this.pYTHON3DataSetMetaInfo = ((PYTHON3DataSetListInfo)(fieldValue));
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
            // The switch has no cases because neither member is a list, so every id returns null.
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// for a name returns a field id
        /// </summary>
        /// <param name="fieldName">name</param>
        /// <returns>id</returns>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive names; any other name returns 0, which matches neither id.
            switch(fieldName) {
                case "dataSets":
                    return  10637083;
                case "pYTHON3DataSetMetaInfo":
                    return  11032788;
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
            // A new Fdef on each call. Both fields are class-typed, with the first boolean false
            // because neither is a list.
            switch(fieldId % 10) {
            case 3:
                if ((fieldId == 10637083))
                {
                    return new global::XmlManagedMsg.Fdef("dataSets", global::XmlManagedMsg.PrimitiveType.PtCls, 10637083u, false, false);
                }
                break;
            case 8:
                if ((fieldId == 11032788))
                {
                    return new global::XmlManagedMsg.Fdef("pYTHON3DataSetMetaInfo", global::XmlManagedMsg.PrimitiveType.PtCls, 11032788u, false, false);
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
            // Both definitions are listed in declaration order and rebuilt on every call.
            return new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>() { 
                new global::XmlManagedMsg.Fdef("dataSets", global::XmlManagedMsg.PrimitiveType.PtCls, 10637083u, false, false),
                new global::XmlManagedMsg.Fdef("pYTHON3DataSetMetaInfo", global::XmlManagedMsg.PrimitiveType.PtCls, 11032788u, false, false)};
        }
        
        /// <summary>
        /// return an attribute of a field creates a new instance
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="attributeName">name of attribute</param>
        /// <returns>Attribute or null</returns>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            // Both fields answer the element kind with an unqualified XmlElementAttribute and the
            // data-member kind with IMWSDataMember. Any other kind, and any unknown id, returns
            // null.
            switch(fieldId % 10) {
            case 3:
                if ((fieldId == 10637083))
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
            case 8:
                if ((fieldId == 11032788))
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
            // The XML root name matches the XmlRoot attribute on the class, with an empty
            // namespace and IsNullable false; any other attribute kind returns null.
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.ttSerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ttXmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("ReportPlus_PlotPYTHON3GraphReq"){Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.ttIMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
