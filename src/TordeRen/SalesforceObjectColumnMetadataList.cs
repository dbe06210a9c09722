/*
 * Carries an object name, objName, together with three column fields: columnsXML as a string,
 * columns as a nested SalesforceColumnsOfOneObject, and columnList as a list of strings. Each
 * property setter records a public Specified flag. The CSMessageBase overrides let the framework
 * reach fields by numeric id: getNameToFieldId maps a name to its id, and the value, definition
 * and attribute methods switch first on the id's last digit and then on the full id. String fields
 * are returned as they are, even when null. The nested object and the list are returned as new
 * empty instances when null.
 */
namespace TordeRen {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SalesforceObjectColumnMetadataList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SalesforceObjectColumnMetadataList : CSMessageBase {
        
        /// <summary>
        /// Each backing field starts null and pairs with a public Specified flag that only its own
        /// setter sets to true.
        /// </summary>
        private string columnsXMLField;
        
        public bool columnsXMLFieldSpecified;
        
        private SalesforceColumnsOfOneObject columnsField;
        
        public bool columnsFieldSpecified;
        
        private System.Collections.Generic.List<string> columnListField;
        
        public bool columnListFieldSpecified;
        
        private string objNameField;
        
        public bool objNameFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element, the
        /// same as objName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string columnsXML {
            get {
                return this.columnsXMLField;
            }
            set {
                this.columnsXMLField = value;
                // Assigning null still marks the field as specified; this holds for all four
                // setters.
                this.columnsXMLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so this always reflects columnsXMLFieldSpecified
        /// and cannot change it.
        /// </summary>
        public bool iscolumnsXMLSet {
            get { return columnsXMLFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, columns, for the
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SalesforceColumnsOfOneObject columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
                this.columnsFieldSpecified = true;
            }
        }
        
        public bool iscolumnsSet {
            get { return columnsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Each string becomes its own columnList element directly under the root, with no wrapping
        /// element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("columnList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> columnList {
            get {
                return this.columnListField;
            }
            set {
                this.columnListField = value;
                this.columnListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, assignments are ignored.
        /// </summary>
        public bool iscolumnListSet {
            get { return columnListFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string objName {
            get {
                return this.objNameField;
            }
            set {
                this.objNameField = value;
                this.objNameFieldSpecified = true;
            }
        }
        
        public bool isobjNameSet {
            get { return objNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Class identity for the framework: name, namespace and a fixed number, returned the same
        /// on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("SalesforceObjectColumnMetadataList","TordeRen",1699885345);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // Buckets by last digit: objName 608290 goes to 0, columnsXML 9360122 to 2, columns
            // 10196957 to 7 and columnList 8215828 to 8. The columns id equals the one
            // SalesforceColumnsOfOneObject uses for its own columns field, so that name maps to
            // the same id in both classes.
            switch(fieldId%10)
            {
                case (int)0:
                    switch(fieldId)
                    {
                        case 608290:
                            fieldValue = this.objName;
                            // A null string is passed back as null. The result is only the flag,
                            // so null together with true means null was assigned explicitly.
                            return this.objNameFieldSpecified;
                        default:
                            return false;
                    }
                case (int)2:
                    switch(fieldId)
                    {
                        case 9360122:
                            fieldValue = this.columnsXML;
                            return this.columnsXMLFieldSpecified;
                        default:
                            return false;
                    }
                case (int)7:
                    switch(fieldId)
                    {
                        case 10196957:
                            if ((this.columns == null))
                            {
                                // When null, the caller gets a new empty
                                // SalesforceColumnsOfOneObject and false; the property itself
                                // stays null.
                                fieldValue = new SalesforceColumnsOfOneObject();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.columns;
                                return this.columnsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case (int)8:
                    switch(fieldId)
                    {
                        case 8215828:
                            if ((this.columnList == null))
                            {
                                // Same handling for the list: a new empty List<string> and false,
                                // with columnList left null.
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.columnList;
                                return this.columnListFieldSpecified;
                            }
                        default:
                            return false;
                    }
            }
            // Reached for any id whose remainder is not 0, 2, 7 or 8, negative ids included.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) { 
            // Each case casts and assigns through the property, so the Specified flag is set as
            // well. A value of the wrong type throws InvalidCastException, and an unknown id is
            // ignored.
            switch(fieldId%10)
            {
                case (int)0:
                    switch(fieldId)
                    {
                        case 608290:
                            this.objName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case (int)2:
                    switch(fieldId)
                    {
                        case 9360122:
                            this.columnsXML = ((string)(fieldValue));
                            break;
                    }
                    break;
                case (int)7:
                    switch(fieldId)
                    {
                        case 10196957:
                            // The property keeps the same SalesforceColumnsOfOneObject reference
                            // the caller passed, so later changes to that object show here.
                            this.columns = ((SalesforceColumnsOfOneObject)(fieldValue));
                            break;
                    }
                    break;
                case (int)8:
                    switch(fieldId)
                    {
                        case 8215828:
                            this.columnList = ((System.Collections.Generic.List<string>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) { 
            // Returns null for every id, columnList included, since only a default case exists.
            switch(fieldId%10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            // Matching is ordinal and case-sensitive, so "ObjName" is not found. Unknown names
            // return 0, which no field uses.
            switch (fieldName)
            {
                case "columnsXML":
                    return (int)9360122;
                case "columns":
                    return (int)10196957;
                case "columnList":
                    return (int)8215828;
                case "objName":
                    return (int)608290;
                default:
                    return 0;
            }
        }

        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
                case (int)0:
                    switch(fieldId){
                        // The fourth argument is false for the scalar fields; only columnList
                        // below sets it to true.
                        case 608290: return new XmlManagedMsg.Fdef("objName",XmlManagedMsg.PrimitiveType.primitiveString,(uint)608290,false,false);}
                    break;
                case (int)2:
                    switch(fieldId){
                        case 9360122: return new XmlManagedMsg.Fdef("columnsXML",XmlManagedMsg.PrimitiveType.primitiveString,(uint)9360122,false,false);}
                    break;
                case (int)7:
                    switch(fieldId){
                        case 10196957: return new XmlManagedMsg.Fdef("columns",XmlManagedMsg.PrimitiveType.primitiveObject,(uint)10196957,false,false);}
                    break;
                case (int)8:
                    switch(fieldId){
                        // columnList is described with primitiveString, the type of its items, not
                        // with primitiveObject.
                        case 8215828: return new XmlManagedMsg.Fdef("columnList",XmlManagedMsg.PrimitiveType.primitiveString,(uint)8215828,true,false);}
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The order here is columnsXML, objName, columns, columnList, which is neither
            // declaration nor bucket order. Each entry must equal what getFieldDef returns for the
            // same id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
                {new XmlManagedMsg.Fdef("columnsXML",XmlManagedMsg.PrimitiveType.primitiveString,(uint)9360122,false,false)
                 , new XmlManagedMsg.Fdef("objName",XmlManagedMsg.PrimitiveType.primitiveString,(uint)608290,false,false)
                 , new XmlManagedMsg.Fdef("columns",XmlManagedMsg.PrimitiveType.primitiveObject,(uint)10196957,false,false)
                 , new XmlManagedMsg.Fdef("columnList",XmlManagedMsg.PrimitiveType.primitiveString,(uint)8215828,true,false)
                };
        }


        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
                case (int)0:
                    switch(fieldId){
                        case 608290:
                            switch(attributeName){
                                // The string fields answer XmlAttribute to match their properties;
                                // an XmlElement request for them returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case (int)2:
                    switch(fieldId){
                        case 9360122:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case (int)7:
                    switch(fieldId){
                        case 10196957:
                            switch(attributeName){
                                // Built without an element name, matching the attribute on the
                                // columns property.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case (int)8:
                    switch(fieldId){
                        case 8215828:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("columnList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                // ListType gives String, the same text as the ListAttribute on the
                                // columnList property.
                                case XmlManagedMsg.AttributeEnum.ListType: return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class attributes. DataContract is answered with the framework's
        /// IMWSDataContract, and any other request gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.PolySerialize:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute(){ElementName="IdxMetadata_SalesforceObjectColumnMetadataList"
                        ,Namespace=""
                        ,IsNullable=(bool)false
                    };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
    }
}
