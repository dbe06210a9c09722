/*
 * Wraps a list of PYTHON3DataSet objects together with a string named rScript. It exposes both as
 * serializer-attributed properties and through the id-based CSMessageBase overrides. As in
 * PYTHON3DataSet, each setter raises a public Specified flag that getFieldValue returns.
 * getElementInstance supplies new PYTHON3DataSet objects for the list id, and getNameToFieldId
 * maps the two property names to the ids that the other overrides dispatch on.
 */
namespace ReportPlusDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_PYTHON3DataSetListInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PYTHON3DataSetListInfo : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; readers going through getFieldValue receive a new empty list
        /// instead, and that list is not stored here.
        /// </summary>
        private System.Collections.Generic.List<PYTHON3DataSet> pYTHON3DataSetsField;
        
        /// <summary>
        /// Raised by the pYTHON3DataSets setter even when null is assigned; as a public field it
        /// can also be cleared directly.
        /// </summary>
        public bool pYTHON3DataSetsFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute rather than an element. It is null until set, and
        /// getFieldValue passes that null through unchanged.
        /// </summary>
        private string rScriptField;

        public bool rScriptFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("pYTHON3DataSets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("ReportPlusDataContract.PYTHON3DataSet")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PYTHON3DataSet> pYTHON3DataSets {
            get {
                return this.pYTHON3DataSetsField;
            }
            set {
                // The reference is kept as given, so later changes to that list by the caller show
                // up in this object.
                this.pYTHON3DataSetsField = value;
                // Set after the value, so every write through the property, including null, marks
                // the field as specified.
                this.pYTHON3DataSetsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag under the property's name. The setter discards its value, so only the
        /// pYTHON3DataSets setter or the public field changes the flag.
        /// </summary>
        public bool ispYTHON3DataSetsSet {
            get {
                return this.pYTHON3DataSetsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rScript {
            get {
                return this.rScriptField;
            }
            set {
                this.rScriptField = value;
                // rScript is marked as specified even when the assigned string is null or empty.
                this.rScriptFieldSpecified = true;
            }
        }
        
        public bool isrScriptSet {
            get {
                return this.rScriptFieldSpecified;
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
            return new global::XmlManagedMsg.Cdef("PYTHON3DataSetListInfo", "ReportPlusDataContract", 1828694797);
        }
        
        /// <summary>
        /// get field value, strongly typed class members have to be copied to/from object
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldValue">value</param>
        /// <returns>true if not defaultvalue, false if defaultvalue with no special value or undefined</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch by last digit, then by exact id: 13705181 % 10 = 1 selects rScript and
            // 2140978 % 10 = 8 selects pYTHON3DataSets. Any other id, including a negative one,
            // returns false without writing fieldValue.
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 13705181))
                    {
                        // rScript can be null while its flag is true; the result reports the flag
                        // and does not check the value.
                        fieldValue = this.rScript;
                        return this.rScriptFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 2140978))
                    {
                        // A null list gives the caller an empty list and false rather than null,
                        // and the property itself stays null.
                        if ((this.pYTHON3DataSets == null)) {
                            fieldValue = new System.Collections.Generic.List<PYTHON3DataSet>();
                            return false;
                        }
                        fieldValue = this.pYTHON3DataSets;
                        return this.pYTHON3DataSetsFieldSpecified;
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
            // An id with no matching case is ignored silently. A string cast accepts null, which
            // is stored and marked as specified.
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 13705181))
                    {
                        this.rScript = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2140978))
                    {
                        // A value that is not a List of PYTHON3DataSet throws InvalidCastException
                        // before anything is stored.
                        this.pYTHON3DataSets = ((System.Collections.Generic.List<PYTHON3DataSet>)(fieldValue));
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
            // 2140978 is the only list id, so each call for it creates a new PYTHON3DataSet; every
            // other id returns null.
            switch(fieldId % 10) {
                case 8:
                    if ((fieldId == 2140978))
                    {
                        return new PYTHON3DataSet();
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
            // Exact, case-sensitive names; an unknown name returns 0, which matches no id in the
            // dispatch methods.
            switch(fieldName) {
                case "pYTHON3DataSets":
                    return  2140978;
                case "rScript":
                    return  13705181;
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
            // A new Fdef on each call. The first boolean is true only for the list field; rScript
            // is typed as a string.
            switch(fieldId % 10) {
            case 1:
                if ((fieldId == 13705181))
                {
                    return new global::XmlManagedMsg.Fdef("rScript", global::XmlManagedMsg.PrimitiveType.PtStr, 13705181u, false, false);
                }
                break;
            case 8:
                if ((fieldId == 2140978))
                {
                    return new global::XmlManagedMsg.Fdef("pYTHON3DataSets", global::XmlManagedMsg.PrimitiveType.PtCls, 2140978u, true, false);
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
            // rScript is listed before pYTHON3DataSets, the reverse of declaration order; new Fdef
            // objects are built on each call.
            return new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>() { 
                new global::XmlManagedMsg.Fdef("rScript", global::XmlManagedMsg.PrimitiveType.PtStr, 13705181u, false, false),
                new global::XmlManagedMsg.Fdef("pYTHON3DataSets", global::XmlManagedMsg.PrimitiveType.PtCls, 2140978u, true, false)};
        }
        
        /// <summary>
        /// return an attribute of a field creates a new instance
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="attributeName">name of attribute</param>
        /// <returns>Attribute or null</returns>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            // rScript maps to an XML attribute and the list to a named, unqualified XML element.
            // Attribute kinds not listed for a field, and unknown ids, return null.
            switch(fieldId % 10) {
            case 1:
                if ((fieldId == 13705181))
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
                if ((fieldId == 2140978))
                {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.ttElementAttribute:
                        return new global::System.Xml.Serialization.XmlElementAttribute("pYTHON3DataSets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    // Only the list field answers the list-attribute kind.
                    case global::XmlManagedMsg.AttributeEnum.ttListAttr:
                        return new global::XmlManagedMsg.ListAttribute(@"ReportPlusMsg.PYTHON3DataSet");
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
            // Class-level attributes: the XML root name matches the XmlRoot attribute declared on
            // the class, with an empty namespace and IsNullable false; any other kind returns
            // null.
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.ttSerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ttXmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("ReportPlus_PYTHON3DataSetListInfo"){Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.ttIMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
