/*
 * Carries relationship metadata for one table, identified by tableNameGuid, with relationships in
 * two fields: a nested SalesforceRelationshipDataList and the string relationshipListXml. Each
 * property setter records a public Specified flag. The CSMessageBase overrides expose the three
 * fields by numeric id: getNameToFieldId maps names to ids, and the other methods switch on the
 * id's last digit and then on the full id. Only the nested object is replaced by a new empty
 * instance when read while null; the strings are passed back as they are.
 */
namespace TordeRen {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SalesforceRelationshipMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SalesforceRelationshipMetadata : CSMessageBase {
        
        /// <summary>
        /// Starts null; its public flag becomes true only through the tableNameGuid setter or by
        /// writing the flag directly.
        /// </summary>
        private string tableNameGuidField;
        
        public bool tableNameGuidFieldSpecified;
        
        private SalesforceRelationshipDataList relationshipListField;
        
        public bool relationshipListFieldSpecified;
        
        private string relationshipListXmlField;
        
        public bool relationshipListXmlFieldSpecified;

        /// <summary>
        /// Written as an XML attribute of the root element, like relationshipListXml;
        /// relationshipList is the only child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string tableNameGuid {
            get {
                return this.tableNameGuidField;
            }
            set {
                this.tableNameGuidField = value;
                // Setting null still counts as specified, here and in the other two setters.
                this.tableNameGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so this mirrors the flag and cannot change it.
        /// </summary>
        public bool istableNameGuidSet {
            get { return tableNameGuidFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer names the element after the property,
        /// relationshipList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SalesforceRelationshipDataList relationshipList {
            get {
                return this.relationshipListField;
            }
            set {
                this.relationshipListField = value;
                // The property keeps the caller's SalesforceRelationshipDataList reference, so
                // later changes to that object show through this message.
                this.relationshipListFieldSpecified = true;
            }
        }
        
        public bool isrelationshipListSet {
            get { return relationshipListFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string relationshipListXml {
            get {
                return this.relationshipListXmlField;
            }
            set {
                this.relationshipListXmlField = value;
                this.relationshipListXmlFieldSpecified = true;
            }
        }
        
        public bool isrelationshipListXmlSet {
            get { return relationshipListXmlFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() { 
            // Fixed class identity for the framework; the number is returned unchanged on every
            // call.
            return new XmlManagedMsg.Cdef("SalesforceRelationshipMetadata","TordeRen",1701970342);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // Buckets by last digit: relationshipList 7519990 goes to 0, tableNameGuid 12597666 to
            // 6 and relationshipListXml 1944897 to 7. A new field must go in the bucket of its own
            // last digit here and in setFieldValue, getFieldDef and getFieldAttribute, or those
            // methods skip it without error.
            switch(fieldId%10)
            {
                case (int)0:
                    switch(fieldId)
                    {
                        case 7519990:
                            if ((this.relationshipList == null))
                            {
                                // When null, the caller gets a new empty
                                // SalesforceRelationshipDataList and false; the property itself is
                                // left null.
                                fieldValue = new SalesforceRelationshipDataList();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.relationshipList;
                                return this.relationshipListFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case (int)6:
                    switch(fieldId)
                    {
                        case 12597666:
                            // A null string is returned as null; only the flag tells set from
                            // unset.
                            fieldValue = this.tableNameGuid;
                            return this.tableNameGuidFieldSpecified;
                        default:
                            return false;
                    }
                case (int)7:
                    switch(fieldId)
                    {
                        case 1944897:
                            fieldValue = this.relationshipListXml;
                            return this.relationshipListXmlFieldSpecified;
                        default:
                            return false;
                    }
            }
            // Reached for any id whose remainder is not 0, 6 or 7, including 0 from an unknown
            // name (0 % 10 is 0, but no exact case matches).
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) { 
            // Assignments go through the properties, so each sets its Specified flag.
            switch(fieldId%10)
            {
                case (int)0:
                    switch(fieldId)
                    {
                        case 7519990:
                            // The cast throws InvalidCastException for a value of another type;
                            // null passes and, through the setter, marks the field as specified.
                            this.relationshipList = ((SalesforceRelationshipDataList)(fieldValue));
                            break;
                    }
                    break;
                case (int)6:
                    switch(fieldId)
                    {
                        case 12597666:
                            this.tableNameGuid = ((string)(fieldValue));
                            break;
                    }
                    break;
                case (int)7:
                    switch(fieldId)
                    {
                        case 1944897:
                            // Ids in a matching bucket but with no exact case, such as 7, fall out
                            // of the inner switch and change nothing.
                            this.relationshipListXml = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) { 
            // Returns null for every id, since only a default case exists.
            switch(fieldId%10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            // Ordinal, case-sensitive match; unknown names give 0, which every method above treats
            // as no field.
            switch (fieldName)
            {
                case "tableNameGuid":
                    return (int)12597666;
                case "relationshipList":
                    return (int)7519990;
                case "relationshipListXml":
                    return (int)1944897;
                default:
                    return 0;
            }
        }

        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
                case (int)0:
                    switch(fieldId){
                        // Only relationshipList is primitiveObject; both strings are
                        // primitiveString, and the fourth argument is false for all three.
                        case 7519990: return new XmlManagedMsg.Fdef("relationshipList",XmlManagedMsg.PrimitiveType.primitiveObject,(uint)7519990,false,false);}
                    break;
                case (int)6:
                    switch(fieldId){
                        case 12597666: return new XmlManagedMsg.Fdef("tableNameGuid",XmlManagedMsg.PrimitiveType.primitiveString,(uint)12597666,false,false);}
                    break;
                case (int)7:
                    switch(fieldId){
                        case 1944897: return new XmlManagedMsg.Fdef("relationshipListXml",XmlManagedMsg.PrimitiveType.primitiveString,(uint)1944897,false,false);}
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The order is tableNameGuid, relationshipListXml, relationshipList, which differs
            // from the bucket order. Each entry must stay equal to what getFieldDef returns.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
                {new XmlManagedMsg.Fdef("tableNameGuid",XmlManagedMsg.PrimitiveType.primitiveString,(uint)12597666,false,false)
                 , new XmlManagedMsg.Fdef("relationshipListXml",XmlManagedMsg.PrimitiveType.primitiveString,(uint)1944897,false,false)
                 , new XmlManagedMsg.Fdef("relationshipList",XmlManagedMsg.PrimitiveType.primitiveObject,(uint)7519990,false,false)
                };
        }


        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
                case (int)0:
                    switch(fieldId){
                        case 7519990:
                            switch(attributeName){
                                // An element attribute without a name, matching the one on the
                                // relationshipList property.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case (int)6:
                    switch(fieldId){
                        case 12597666:
                            switch(attributeName){
                                // String fields answer XmlAttribute and DataMember only; an
                                // XmlElement request for them returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case (int)7:
                    switch(fieldId){
                        case 1944897:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                // Same three class attributes as the other message types, each a new instance;
                // only the root element name differs.
                case XmlManagedMsg.AttributeEnum.PolySerialize:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute(){ElementName="IdxMetadata_SalesforceRelationshipMetadata"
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
