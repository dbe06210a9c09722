/*
 * Defines four message classes, each deriving from CSMessageBase: a single query parameter, a list
 * of those parameters, extra query information that holds such a list, and a list of integer rule
 * ids. Each class stores its fields in private members, and each property has a public flag that
 * records whether a value has been assigned. Each class also overrides the same set of lookup
 * methods. These methods let generic code map a field name to a numeric id, and then read, write,
 * describe or build a field through that id. The id methods first branch on the id's last decimal
 * digit and then compare the full id, so the ids, names and attribute answers must stay consistent
 * across all the methods of a class.
 */
namespace GalteRen {
    
    
    #pragma warning disable 1591
    
    /// <summary>
    /// Holds one query parameter, serialized as XML attributes under the root element
    /// LorroTro_QueryParameter. It carries the parameter's name, its value as a string and several
    /// type descriptors, and each field has its own assigned flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_QueryParameter", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QueryParameter : CSMessageBase {
        
        /// <summary>
        /// Backing store for sqlDataType. It is only ever changed through the property setter, so a
        /// change here always updates sqlDataTypeFieldSpecified as well.
        /// </summary>
        private string sqlDataTypeField;
        
        /// <summary>
        /// Becomes true the first time sqlDataType is assigned and is never cleared by this class.
        /// Because it is a public field, outside code can also reset it or set it directly.
        /// </summary>
        public bool sqlDataTypeFieldSpecified;
        
        private string listColDataTypeField;
        
        public bool listColDataTypeFieldSpecified;
        
        private CvEntitiesDataContract.EntityType entityTypeField;
        
        public bool entityTypeFieldSpecified;
        
        private string paramNameField;
        
        public bool paramNameFieldSpecified;
        
        private string valueField;
        
        public bool valueFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so isList alone cannot tell an explicit false from a value
        /// that was never given; isListFieldSpecified makes that distinction.
        /// </summary>
        private bool isListField;
        
        public bool isListFieldSpecified;
        
        private string javaTypeField;
        
        public bool javaTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sqlDataType {
            get {
                return this.sqlDataTypeField;
            }
            // Sets the flag even when the value assigned is null, so a specified field can still
            // hold null.
            set {
                this.sqlDataTypeField = value;
                this.sqlDataTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its argument, so assigning to issqlDataTypeSet
        /// leaves the flag unchanged.
        /// </summary>
        public bool issqlDataTypeSet {
            get {
                return this.sqlDataTypeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string listColDataType {
            get {
                return this.listColDataTypeField;
            }
            set {
                this.listColDataTypeField = value;
                this.listColDataTypeFieldSpecified = true;
            }
        }
        
        public bool islistColDataTypeSet {
            get {
                return this.listColDataTypeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string paramName {
            get {
                return this.paramNameField;
            }
            set {
                this.paramNameField = value;
                this.paramNameFieldSpecified = true;
            }
        }
        
        public bool isparamNameSet {
            get {
                return this.paramNameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isList {
            get {
                return this.isListField;
            }
            set {
                this.isListField = value;
                this.isListFieldSpecified = true;
            }
        }
        
        public bool isisListSet {
            get {
                return this.isListFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string javaType {
            get {
                return this.javaTypeField;
            }
            set {
                this.javaTypeField = value;
                this.javaTypeFieldSpecified = true;
            }
        }
        
        public bool isjavaTypeSet {
            get {
                return this.javaTypeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Identifies this type to the XmlManagedMsg layer by class name, namespace and a fixed
        /// number; the name and namespace match the class as declared.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QueryParameter", "GalteRen", 27518945);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns that field's assigned flag.
        /// For example, id 8618482 gives 8618482 % 10 = 2, which selects case 2, and the exact
        /// comparison then picks sqlDataType. The method returns the value even when the flag is
        /// false, so callers should check the return value before trusting fieldValue. An unknown
        /// id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // The last-digit switch only narrows the search. Every branch still compares the full
            // id, so two ids that share a last digit, such as 10173885 and 11309425, both land in
            // case 5 and are told apart there. A negative id gives a negative remainder and falls
            // to default.
            switch(fieldId%10)  {
                case 2:
                    if (fieldId==8618482) { fieldValue = sqlDataType; return sqlDataTypeFieldSpecified; }
                    if (fieldId==7600312) { fieldValue = paramName; return paramNameFieldSpecified; }
                    if (fieldId==10849512) { fieldValue = isList; return isListFieldSpecified; }
                    break;
                case 4:
                    if (fieldId==15891494) { fieldValue = listColDataType; return listColDataTypeFieldSpecified; }
                    break;
                case 5:
                    if (fieldId==10173885) { fieldValue = entityType; return entityTypeFieldSpecified; }
                    if (fieldId==11309425) { fieldValue = value; return valueFieldSpecified; }
                    break;
                case 6:
                    if (fieldId==5491836) { fieldValue = javaType; return javaTypeFieldSpecified; }
                    break;
                default:
                    break;
            }
            // Reached for id 0, which is what getNameToFieldId returns for unknown names, and for
            // any other id with no match.
            return false;
        }
        
        /// <summary>
        /// Assigns through the property setters, so every successful call also marks the field as
        /// specified. An id that matches no field is silently ignored. A value of the wrong runtime
        /// type throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10)  {
                case 2:
                    if (fieldId==8618482) { sqlDataType = (string)fieldValue; return; }
                    if (fieldId==7600312) { paramName = (string)fieldValue; return; }
                    // Unboxing a null object to bool throws NullReferenceException, so a null
                    // value cannot clear isList; only the string fields accept null.
                    if (fieldId==10849512) { isList = (bool)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId==15891494) { listColDataType = (string)fieldValue; return; }
                    break;
                case 5:
                    // This is an unboxing cast. fieldValue must be a boxed
                    // CvEntitiesDataContract.EntityType, or a boxed value of its exact underlying
                    // type; a value of another type throws.
                    if (fieldId==10173885) { entityType = (CvEntitiesDataContract.EntityType)fieldValue; return; }
                    if (fieldId==11309425) { value = (string)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId==5491836) { javaType = (string)fieldValue; return; }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class is a collection, so the switch has no cases and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10)  {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps each property name to the id used by the other methods, and returns 0 for any other
        /// name. The match is exact and case-sensitive, so "SqlDataType" also yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sqlDataType": return 8618482;
                case "listColDataType": return 15891494;
                case "entityType": return 10173885;
                case "paramName": return 7600312;
                case "value": return 11309425;
                case "isList": return 10849512;
                case "javaType": return 5491836;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for the id, holding the name, primitive type, id and two flags.
        /// It returns null when the id is unknown. Each descriptor must equal the matching entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10)  {
                case 2:
                    if (fieldId==8618482) { return new XmlManagedMsg.Fdef("sqlDataType",XmlManagedMsg.PrimitiveType.String,8618482,false,false); }
                    if (fieldId==7600312) { return new XmlManagedMsg.Fdef("paramName",XmlManagedMsg.PrimitiveType.String,7600312,false,false); }
                    if (fieldId==10849512) { return new XmlManagedMsg.Fdef("isList",XmlManagedMsg.PrimitiveType.Bool,10849512,false,false); }
                    break;
                case 4:
                    if (fieldId==15891494) { return new XmlManagedMsg.Fdef("listColDataType",XmlManagedMsg.PrimitiveType.String,15891494,false,false); }
                    break;
                case 5:
                    // Of the fields in this class, only entityType has PrimitiveType.Enum, and
                    // only its descriptor passes true as the last argument; all the string and
                    // bool fields pass false, false.
                    if (fieldId==10173885) { return new XmlManagedMsg.Fdef("entityType",XmlManagedMsg.PrimitiveType.Enum,10173885,false,true); }
                    if (fieldId==11309425) { return new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.String,11309425,false,false); }
                    break;
                case 6:
                    if (fieldId==5491836) { return new XmlManagedMsg.Fdef("javaType",XmlManagedMsg.PrimitiveType.String,5491836,false,false); }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, in declaration order, so callers may change the result
        /// without affecting the class. The ids here must match getNameToFieldId and getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("sqlDataType",XmlManagedMsg.PrimitiveType.String,8618482,false,false),
                new XmlManagedMsg.Fdef("listColDataType",XmlManagedMsg.PrimitiveType.String,15891494,false,false),
                new XmlManagedMsg.Fdef("entityType",XmlManagedMsg.PrimitiveType.Enum,10173885,false,true),
                new XmlManagedMsg.Fdef("paramName",XmlManagedMsg.PrimitiveType.String,7600312,false,false),
                new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.String,11309425,false,false),
                new XmlManagedMsg.Fdef("isList",XmlManagedMsg.PrimitiveType.Bool,10849512,false,false),
                new XmlManagedMsg.Fdef("javaType",XmlManagedMsg.PrimitiveType.String,5491836,false,false)};
        }//end getAllFields
        
        /// <summary>
        /// Returns a new attribute object describing how the field is mapped. Every field in this
        /// class answers clistType with XmlAttributeAttribute, which matches the XmlAttribute
        /// marker on each property, and answers clistImpl with IMWSDataMember. Any other attribute
        /// name, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10)  {
                case 2:
                    if (fieldId==8618482) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.clistType: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.clistImpl: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }//end switch
                    }
                    if (fieldId==7600312) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.clistType: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.clistImpl: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }//end switch
                    }
                    if (fieldId==10849512) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.clistType: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.clistImpl: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }//end switch
                    }
                    break;
                case 4:
                    if (fieldId==15891494) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.clistType: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.clistImpl: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }//end switch
                    }
                    break;
                case 5:
                    if (fieldId==10173885) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.clistType: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.clistImpl: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }//end switch
                    }
                    if (fieldId==11309425) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.clistType: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.clistImpl: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }//end switch
                    }
                    break;
                case 6:
                    if (fieldId==5491836) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.clistType: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.clistImpl: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }//end switch
                    }
                    break;
                default:
                    break;
            }
            return null;
        }//end getFieldAttribute
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration, building a new instance on each
        /// call; any other attribute name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.isSerializable: { return new System.SerializableAttribute(); }
                // This root name and its settings repeat the XmlRootAttribute on the class itself,
                // so a rename has to change both places.
                case XmlManagedMsg.AttributeEnum.xmlRootName: { return new System.Xml.Serialization.XmlRootAttribute("LorroTro_QueryParameter") { Namespace="", IsNullable=false}; }
                case XmlManagedMsg.AttributeEnum.dataContract: { return new XmlManagedMsg.IMWSDataContract(); }
                default: { return null; }
            }//end switch
        }//end getClassAttribute
        
    }//end class QueryParameter
    
    /// <summary>
    /// Wraps a list of QueryParameter items under the root element LorroTro_QueryParameterList. It
    /// has one field, and the same name and id are used for the queryParameters field of
    /// QueryAdditionalInfo.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_QueryParameterList", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QueryParameterList : CSMessageBase {
        
        private System.Collections.Generic.List<QueryParameter> queryParametersField;

        public bool queryParametersFieldSpecified;

        /// <summary>
        /// XmlElementAttribute on a list property makes XmlSerializer write each item as its own
        /// queryParameters element directly inside the parent, with no wrapping element around
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("queryParameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.QueryParameter")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<QueryParameter> queryParameters {
            get {
                return this.queryParametersField;
            }
            set {
                this.queryParametersField = value;
                this.queryParametersFieldSpecified = true;
            }
        }
        
        public bool isqueryParametersSet {
            get {
                return this.queryParametersFieldSpecified;
            }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QueryParameterList", "GalteRen", 31405087);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch(fieldId%10)  {
                case 2:
                    // When the list is null, fieldValue receives a new empty list and the method
                    // returns false, even if the flag was set by assigning null. Callers therefore
                    // never receive a null list from this method, and changes to that empty list
                    // are not stored back on the object.
                    if (fieldId==4611282) { if (queryParameters==null) {fieldValue = new System.Collections.Generic.List<QueryParameter>(); return false;} else {fieldValue = queryParameters;} return queryParametersFieldSpecified; }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10)  {
                case 2:
                    // A null fieldValue passes this cast, so the list becomes null while
                    // queryParametersFieldSpecified becomes true; getFieldValue will still report
                    // it as unset.
                    if (fieldId==4611282) { queryParameters = (System.Collections.Generic.List<QueryParameter>)fieldValue; return; }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Acts as a factory for one new list element, so generic code can build a QueryParameter
        /// for the queryParameters list by id alone. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10)  {
                case 2:
                    if (fieldId==4611282) { return new QueryParameter(); }
                    break;
                default:
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "queryParameters": return 4611282;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10)  {
                case 2:
                    // The fourth argument is true here and for ruleIds in NotifRuleIdsList, the
                    // two list-valued fields. It is false for the single QueryParameterList field
                    // in QueryAdditionalInfo, which shares this name and id but is not a list.
                    if (fieldId==4611282) { return new XmlManagedMsg.Fdef("queryParameters",XmlManagedMsg.PrimitiveType.Complex,4611282,true,false); }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("queryParameters",XmlManagedMsg.PrimitiveType.Complex,4611282,true,false)};
        }//end getAllFields
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10)  {
                case 2:
                    if (fieldId==4611282) {
                        switch (attributeName) {
                            // The element name given here repeats the one in the property's
                            // XmlElementAttribute.
                            case XmlManagedMsg.AttributeEnum.xmlElement: { return new System.Xml.Serialization.XmlElementAttribute("queryParameters") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                            // This names LorroTroMsg.QueryParameter, while the property's
                            // ListAttribute names GalteRen.QueryParameter. Whatever reads
                            // this attribute sees the LorroTroMsg name.
                            case XmlManagedMsg.AttributeEnum.clistElementType: { return new XmlManagedMsg.ListAttribute("LorroTroMsg.QueryParameter"); }
                            case XmlManagedMsg.AttributeEnum.clistImpl: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }//end switch
                    }
                    break;
                default:
                    break;
            }
            return null;
        }//end getFieldAttribute
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.isSerializable: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.xmlRootName: { return new System.Xml.Serialization.XmlRootAttribute("LorroTro_QueryParameterList") { Namespace="", IsNullable=false}; }
                case XmlManagedMsg.AttributeEnum.dataContract: { return new XmlManagedMsg.IMWSDataContract(); }
                default: { return null; }
            }//end switch
        }//end getClassAttribute
        
    }//end class QueryParameterList
    
    /// <summary>
    /// Groups an HTML-content flag, a nested QueryParameterList and an external query entity under
    /// the root element LorroTro_QueryAdditionalInfo. The bool is written as an XML attribute, and
    /// the two objects are written as child elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_QueryAdditionalInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QueryAdditionalInfo : CSMessageBase {
        
        private bool isHTMLContentField;
        
        public bool isHTMLContentFieldSpecified;
        
        /// <summary>
        /// Holds a single QueryParameterList object, so the parameter items sit one level deeper
        /// than in QueryParameterList itself: inside a queryParameters element, then its repeated
        /// queryParameters children.
        /// </summary>
        private QueryParameterList queryParametersField;
        
        public bool queryParametersFieldSpecified;

        private CvEntitiesDataContract.ExternalQueryEntity externalQueryInfoField;

        public bool externalQueryInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHTMLContent {
            get {
                return this.isHTMLContentField;
            }
            set {
                this.isHTMLContentField = value;
                this.isHTMLContentFieldSpecified = true;
            }
        }
        
        public bool isisHTMLContentSet {
            get {
                return this.isHTMLContentFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QueryParameterList queryParameters {
            get {
                return this.queryParametersField;
            }
            set {
                this.queryParametersField = value;
                this.queryParametersFieldSpecified = true;
            }
        }
        
        public bool isqueryParametersSet {
            get {
                return this.queryParametersFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ExternalQueryEntity externalQueryInfo {
            get {
                return this.externalQueryInfoField;
            }
            set {
                this.externalQueryInfoField = value;
                this.externalQueryInfoFieldSpecified = true;
            }
        }

        public bool isexternalQueryInfoSet {
            get {
                return this.externalQueryInfoFieldSpecified;
            }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QueryAdditionalInfo", "GalteRen", 24646717);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch(fieldId%10)  {
                // 5561060 ends in 0, so it shares a bucket with id 0, the value returned for
                // unknown names. The full comparison keeps id 0 from matching, and it falls
                // through to false.
                case 0:
                    if (fieldId==5561060) { fieldValue = isHTMLContent; return isHTMLContentFieldSpecified; }
                    break;
                case 2:
                    // Like the list case, a null object gives a new empty QueryParameterList and
                    // false. The new instance is not attached to this object, so changes to it are
                    // lost.
                    if (fieldId==4611282) { if (queryParameters==null) {fieldValue = new QueryParameterList(); return false;} else {fieldValue = queryParameters;} return queryParametersFieldSpecified; }
                    break;
                case 9:
                    // The same null rule applies to externalQueryInfo: it gives a new
                    // ExternalQueryEntity and false, and that instance is not stored back.
                    if (fieldId==6102539) { if (externalQueryInfo==null) {fieldValue = new CvEntitiesDataContract.ExternalQueryEntity(); return false;} else {fieldValue = externalQueryInfo;} return externalQueryInfoFieldSpecified; }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10)  {
                case 0:
                    if (fieldId==5561060) { isHTMLContent = (bool)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId==4611282) { queryParameters = (QueryParameterList)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId==6102539) { externalQueryInfo = (CvEntitiesDataContract.ExternalQueryEntity)fieldValue; return; }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// This class has no list fields, so no element factory is needed and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10)  {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// The id for queryParameters is the same one QueryParameterList uses for its own
        /// queryParameters field, so an id alone does not tell which class it belongs to.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isHTMLContent": return 5561060;
                case "queryParameters": return 4611282;
                case "externalQueryInfo": return 6102539;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10)  {
                case 0:
                    if (fieldId==5561060) { return new XmlManagedMsg.Fdef("isHTMLContent",XmlManagedMsg.PrimitiveType.Bool,5561060,false,false); }
                    break;
                case 2:
                    if (fieldId==4611282) { return new XmlManagedMsg.Fdef("queryParameters",XmlManagedMsg.PrimitiveType.Complex,4611282,false,false); }
                    break;
                case 9:
                    if (fieldId==6102539) { return new XmlManagedMsg.Fdef("externalQueryInfo",XmlManagedMsg.PrimitiveType.Complex,6102539,false,false); }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("isHTMLContent",XmlManagedMsg.PrimitiveType.Bool,5561060,false,false),
                new XmlManagedMsg.Fdef("queryParameters",XmlManagedMsg.PrimitiveType.Complex,4611282,false,false),
                new XmlManagedMsg.Fdef("externalQueryInfo",XmlManagedMsg.PrimitiveType.Complex,6102539,false,false)};
        }//end getAllFields
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10)  {
                case 0:
                    if (fieldId==5561060) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.clistType: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.clistImpl: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }//end switch
                    }
                    break;
                case 2:
                    if (fieldId==4611282) {
                        switch (attributeName) {
                            // An XmlElementAttribute with no name falls back to the property name,
                            // so this gives the same element name as the attribute on the
                            // property. It mirrors that attribute.
                            case XmlManagedMsg.AttributeEnum.xmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                            case XmlManagedMsg.AttributeEnum.clistImpl: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }//end switch
                    }
                    break;
                case 9:
                    if (fieldId==6102539) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                            case XmlManagedMsg.AttributeEnum.clistImpl: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }//end switch
                    }
                    break;
                default:
                    break;
            }
            return null;
        }//end getFieldAttribute
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.isSerializable: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.xmlRootName: { return new System.Xml.Serialization.XmlRootAttribute("LorroTro_QueryAdditionalInfo") { Namespace="", IsNullable=false}; }
                case XmlManagedMsg.AttributeEnum.dataContract: { return new XmlManagedMsg.IMWSDataContract(); }
                default: { return null; }
            }//end switch
        }//end getClassAttribute
        
    }//end class QueryAdditionalInfo
    
    /// <summary>
    /// Holds a list of integer rule ids under the root element LorroTro_NotifRuleIdsList. Each id
    /// is written as a repeated ruleIds element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_NotifRuleIdsList", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NotifRuleIdsList : CSMessageBase {
        
        private System.Collections.Generic.List<int> ruleIdsField;
        
        public bool ruleIdsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("ruleIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> ruleIds {
            get {
                return this.ruleIdsField;
            }
            set {
                this.ruleIdsField = value;
                this.ruleIdsFieldSpecified = true;
            }
        }
        
        public bool isruleIdsSet {
            get {
                return this.ruleIdsFieldSpecified;
            }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NotifRuleIdsList", "GalteRen", 31804330);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch(fieldId%10)  {
                case 2:
                    // A null list gives a new empty List<int> and false. A non-null list, even an
                    // empty one, gives the stored instance and the flag.
                    if (fieldId==5133852) { if (ruleIds==null) {fieldValue = new System.Collections.Generic.List<int>(); return false;} else {fieldValue = ruleIds;} return ruleIdsFieldSpecified; }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10)  {
                case 2:
                    // A null value is accepted and clears the list, while the flag is set to true.
                    // A value of another type, such as an int array, throws at the cast.
                    if (fieldId==5133852) { ruleIds = (System.Collections.Generic.List<int>)fieldValue; return; }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Unlike QueryParameterList, this returns null for its list field too, so no element
        /// instance is built for the int items.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10)  {
                default:
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ruleIds": return 5133852;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10)  {
                case 2:
                    // This field uses PrimitiveType.Int with the list argument set to true. That
                    // pairing, together with the ListAttribute naming "int", describes a list of
                    // int items.
                    if (fieldId==5133852) { return new XmlManagedMsg.Fdef("ruleIds",XmlManagedMsg.PrimitiveType.Int,5133852,true,false); }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("ruleIds",XmlManagedMsg.PrimitiveType.Int,5133852,true,false)};
        }//end getAllFields
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10)  {
                case 2:
                    if (fieldId==5133852) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: { return new System.Xml.Serialization.XmlElementAttribute("ruleIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                            // The element type named here matches the ListAttribute("int") on the
                            // ruleIds property.
                            case XmlManagedMsg.AttributeEnum.clistElementType: { return new XmlManagedMsg.ListAttribute("int"); }
                            case XmlManagedMsg.AttributeEnum.clistImpl: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }//end switch
                    }
                    break;
                default:
                    break;
            }
            return null;
        }//end getFieldAttribute
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.isSerializable: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.xmlRootName: { return new System.Xml.Serialization.XmlRootAttribute("LorroTro_NotifRuleIdsList") { Namespace="", IsNullable=false}; }
                case XmlManagedMsg.AttributeEnum.dataContract: { return new XmlManagedMsg.IMWSDataContract(); }
                default: { return null; }
            }//end switch
        }//end getClassAttribute
        
    }//end class NotifRuleIdsList
    
    #pragma warning restore 1591
}
