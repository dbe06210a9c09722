/*
 * Holds one child record of a node (EDiscoveryNodeInfo keeps a list of these): a path string plus
 * two optional object fields. The record is reachable both through typed properties and through a
 * numeric field-id interface that overrides CSMessageBase. Each property setter raises a matching
 * public flag, and getFieldValue returns that flag, so callers can tell assigned fields from
 * untouched ones. Access by id first switches on fieldId % 10 and then on the exact id.
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * all repeat the same three ids, so adding or renaming a field means editing each of them
 * together.
 */
namespace DM2ContentIndexingDataContract {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryChildInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EDiscoveryChildInfo : CSMessageBase {
    
        /// <summary>
        /// Null until assigned, and getFieldValue passes it out as it is, even when null, because
        /// only the object fields get a default instance.
        /// </summary>
        private System.String pathField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty NameValueMaps while it stays
        /// null.
        /// </summary>
        private NameValueMaps customPropertiesField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty SEADataSourceEntity while it
        /// stays null.
        /// </summary>
        private CvEntitiesDataContract.SEADataSourceEntity dsEntityField;
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, unlike the other two members;
        /// getFieldAttribute reports the same for id 3433509.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                // Any assignment, null included, marks the field as specified, and nothing shown
                // ever clears the flag again.
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public, so it can also be set or cleared directly without the setter; getFieldValue
        /// returns it as its result for path.
        /// </summary>
        public bool pathFieldSpecified;
        
        /// <summary>
        /// Only reading is meaningful: the setter body is empty, so an assignment to ispathSet is
        /// discarded.
        /// </summary>
        public bool ispathSet {
            get {
                return pathFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameValueMaps customProperties {
            get {
                return this.customPropertiesField;
            }
            set {
                // Assigning null still sets the flag, yet getFieldValue then returns false because
                // it checks the backing field for null before looking at the flag.
                this.customPropertiesField = value;
                this.customPropertiesFieldSpecified = true;
            }
        }
        
        public bool customPropertiesFieldSpecified;
        
        public bool iscustomPropertiesSet {
            get {
                return customPropertiesFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Same specified-flag pattern as customProperties, serialized as an unqualified XML
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SEADataSourceEntity dsEntity {
            get {
                return this.dsEntityField;
            }
            set {
                this.dsEntityField = value;
                this.dsEntityFieldSpecified = true;
            }
        }
        
        public bool dsEntityFieldSpecified;
        
        /// <summary>
        /// As with the other is...Set properties, writes are ignored and reads mirror
        /// dsEntityFieldSpecified.
        /// </summary>
        public bool isdsEntitySet {
            get {
                return dsEntityFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Required method to communicate information about ourselves.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef( ) {
            // Returns a new Cdef on every call, carrying the class name, its namespace and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("EDiscoveryChildInfo", "DM2ContentIndexingDataContract", 246281535    ); 
        }

        /// <summary>
        /// Get the specified field value
        /// </summary>
        /// <returns>true if field exists, false if it doesn't (but still return a "default" value </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Ids are bucketed by their last decimal digit before the exact match: 3433509 % 10 =
            // 9, while 12000132 and 6616402 both end in 2. An id that matches no case, such as 0
            // from getNameToFieldId, returns false and leaves fieldValue as the caller passed it.
            switch(fieldId%10){
            case 9:
                switch(fieldId){
                case 3433509: //path
                    fieldValue = this.path;
                    // The string is handed out even when null; the return value is only the
                    // specified flag.
                    return this.pathFieldSpecified;
                default:
                    return false;
                }
            case 2: // *2
                switch(fieldId){
                case 12000132: //customProperties
                    // For a null object field the caller gets a fresh empty instance instead of
                    // null, together with false to show it is not present.
                    if( customPropertiesField == null ) {
                        fieldValue = new NameValueMaps();
                        return false;
                    }
                    fieldValue = customProperties;
                    return this.customPropertiesFieldSpecified;
                // Shares bucket 2 with customProperties, so both are told apart only by this exact
                // id.
                case 6616402: //dsEntity
                    if( dsEntityField == null ) {
                        fieldValue = new CvEntitiesDataContract.SEADataSourceEntity();
                        return false;
                    }
                    fieldValue = dsEntity;
                    return this.dsEntityFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Set the specified field value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            // Unknown ids are ignored without error. A value of the wrong type makes the cast
            // throw InvalidCastException, and null is stored and still sets the flag through the
            // property setter.
            switch(fieldId%10){
            case 9:
                switch(fieldId){
                case 3433509: //path
                    this.path = (string)fieldValue;
                    break;
                }
                break;
            case 2: // *2
                switch(fieldId){
                case 12000132: //customProperties
                    this.customProperties = (NameValueMaps)fieldValue;
                    break;
                case 6616402: //dsEntity
                    this.dsEntity = (CvEntitiesDataContract.SEADataSourceEntity)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// create an instance for that fieldId of unknown type (since setValue will cast the type)
        /// </summary>
        public override object getElementInstance(int fieldId){
            // Every branch returns null. Compare EDiscoveryNodeInfo, which returns an element
            // instance only for its list field.
            switch(fieldId%10){
            case 9:
                switch(fieldId){
                default:
                    return null;
                }
            case 2: // *2
                switch(fieldId){
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// The reverse of hashNameToField - converts a name to a Field Id hash.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            // Maps property names to the ids used above. Matching is exact and case-sensitive, and
            // any other name, null included, yields 0, which the id-based methods treat as
            // unknown.
            switch( fieldName ){
            case "path":
                return 3433509;
            case "customProperties":
                return 12000132;
            case "dsEntity":
                return 6616402;
            default:
                return 0;
            }
        }

        /// <summary>
        /// return a FieldDef for the specified fieldId
        /// returns null if field doesn't exist.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId){
            // Returns a new Fdef on each call. path is typed String and the other two Object, and
            // the last two arguments are false for all three.
            switch(fieldId%10){
            case 9:
                switch(fieldId){
                case 3433509: //path
                    return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false);
                default:
                    return null;
                }
            case 2: // *2
                switch(fieldId){
                case 12000132: //customProperties
                    return new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.Object, 12000132, false, false);
                case 6616402: //dsEntity
                    return new XmlManagedMsg.Fdef("dsEntity", XmlManagedMsg.PrimitiveType.Object, 6616402, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Get all the field definitions as a List.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields( ){
            // Repeats the three definitions from getFieldDef in declaration order, building a new
            // list on every call. A field changed in one place is not picked up by the other.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false)
                , new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.Object, 12000132, false, false)
                , new XmlManagedMsg.Fdef("dsEntity", XmlManagedMsg.PrimitiveType.Object, 6616402, false, false)
            };
        }

        /// <summary>
        /// Returns the attributes for the speicified field.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            // Mirrors the attributes on the properties, with imwsMember standing for DataMember.
            // path answers only xmlAttribute and imwsMember, and the two object fields answer only
            // xmlElement (unqualified) and imwsMember. Any other kind or id gives null.
            switch(fieldId%10){
            case 9:
                switch(fieldId){
                case 3433509: //path
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 2: // *2
                switch(fieldId){
                case 12000132: //customProperties
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.imwsMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 6616402: //dsEntity
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.imwsMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Return the class attributes.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName){
            // Repeats the class-level Serializable and XmlRoot settings (root name, empty
            // namespace, IsNullable=false), with imwsContract standing for DataContract. Any other
            // kind returns null.
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryChildInfo"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.imwsContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }


    }
}
