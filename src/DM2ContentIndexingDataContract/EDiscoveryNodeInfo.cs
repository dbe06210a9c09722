/*
 * Describes one node as a message: optional custom properties, security details, a client entity
 * and a list of EDiscoveryChildInfo entries. All of these are exposed through properties and
 * through the same field-id interface that EDiscoveryChildInfo uses. Each setter flips a public
 * specified flag that getFieldValue later returns, so assignment, not content, decides whether a
 * field counts as present. Ids are routed by fieldId % 10 (2, 4 or 7 here) and then matched
 * exactly, and customProperties uses the same id 12000132 as in EDiscoveryChildInfo. childs is the
 * only list field: getFieldDef marks it differently, getElementInstance creates its elements and
 * getFieldAttribute adds a list attribute for it.
 */
namespace DM2ContentIndexingDataContract {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryNodeInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EDiscoveryNodeInfo : CSMessageBase {
    
        /// <summary>
        /// Null until assigned; getFieldValue reports an empty NameValueMaps and false while it
        /// stays null.
        /// </summary>
        private NameValueMaps customPropertiesField;
        
        /// <summary>
        /// Null until assigned; read by id, it becomes an empty SecurityConfigDetails and false.
        /// </summary>
        private SecurityConfigDetails resourceDetailsField;
        
        /// <summary>
        /// Null until assigned; read by id, it becomes an empty ClientEntity and false.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientEntityField;
        
        /// <summary>
        /// The property hands out this same list object. Adding items through it changes this node
        /// without touching childsFieldSpecified, and doing so while the field is still null throws
        /// NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<EDiscoveryChildInfo> childsField;
        
        /// <summary>
        /// Serialized as an unqualified XML element; the setter marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameValueMaps customProperties {
            get {
                return this.customPropertiesField;
            }
            set {
                // Any assignment, null included, sets the flag, and nothing shown resets it to
                // false.
                this.customPropertiesField = value;
                this.customPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and writable, so it can change without going through the setter.
        /// </summary>
        public bool customPropertiesFieldSpecified;
        
        /// <summary>
        /// The setter body is empty, so assigning iscustomPropertiesSet is discarded and only
        /// reading it means anything.
        /// </summary>
        public bool iscustomPropertiesSet {
            get {
                return customPropertiesFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Same specified-flag pattern for the security configuration details, serialized as an
        /// unqualified element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityConfigDetails resourceDetails {
            get {
                return this.resourceDetailsField;
            }
            set {
                this.resourceDetailsField = value;
                this.resourceDetailsFieldSpecified = true;
            }
        }
        
        public bool resourceDetailsFieldSpecified;
        
        public bool isresourceDetailsSet {
            get {
                return resourceDetailsFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Same pattern for the client entity: an unqualified element whose setter marks it
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        
        public bool clientEntityFieldSpecified;
        
        public bool isclientEntitySet {
            get {
                return clientEntityFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Because XmlElement is placed on a list, XmlSerializer writes each item as its own childs
        /// element with no wrapper element. The ListAttribute records the element type as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("childs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.EDiscoveryChildInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EDiscoveryChildInfo> childs {
            get {
                return this.childsField;
            }
            set {
                // Replacing the whole list sets the flag, but adding to or clearing the existing
                // list in place does not.
                this.childsField = value;
                this.childsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returned by getFieldValue for childs whenever childsField is not null, whether or not
        /// the list has items.
        /// </summary>
        public bool childsFieldSpecified;
        
        /// <summary>
        /// Writes are ignored; reads mirror childsFieldSpecified.
        /// </summary>
        public bool ischildsSet {
            get {
                return childsFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Required method to communicate information about ourselves.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef( ) {
            // Returns a new Cdef with this class's name, namespace and a fixed numeric id that
            // differs from EDiscoveryChildInfo's.
            return new XmlManagedMsg.Cdef("EDiscoveryNodeInfo", "DM2ContentIndexingDataContract", 240787931    ); 
        }

        /// <summary>
        /// Get the specified field value
        /// </summary>
        /// <returns>true if field exists, false if it doesn't (but still return a "default" value </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Ids are bucketed by their last digit: 12000132 and 11647572 end in 2, 6586254 in 4
            // and 14331607 in 7. Ids in any other bucket, such as 0, return false and leave
            // fieldValue as it was passed in.
            switch(fieldId%10){
            case 2: // *2
                switch(fieldId){
                case 12000132: //customProperties
                    // For these four ids a null field yields a fresh empty instance plus false, so
                    // callers get an object rather than null.
                    if( customPropertiesField == null ) {
                        fieldValue = new NameValueMaps();
                        return false;
                    }
                    fieldValue = customProperties;
                    return this.customPropertiesFieldSpecified;
                // Shares bucket 2 with customProperties; only this exact id separates them.
                case 11647572: //resourceDetails
                    if( resourceDetailsField == null ) {
                        fieldValue = new SecurityConfigDetails();
                        return false;
                    }
                    fieldValue = resourceDetails;
                    return this.resourceDetailsFieldSpecified;
                default:
                    return false;
                }
            case 4: // *4
                switch(fieldId){
                case 6586254: //clientEntity
                    if( clientEntityField == null ) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = clientEntity;
                    return this.clientEntityFieldSpecified;
                default:
                    return false;
                }
            case 7: // *7
                switch(fieldId){
                case 14331607: //childs
                    // The empty List produced here is not stored, so adding to it does not fill
                    // childsField or set the flag.
                    if( childsField == null ) {
                        fieldValue = new System.Collections.Generic.List<EDiscoveryChildInfo>();
                        return false;
                    }
                    // Returns the node's own list, so changes made by the caller show up in this
                    // object.
                    fieldValue = childs;
                    return this.childsFieldSpecified;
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
            // Unknown ids are skipped. A value of the wrong type throws InvalidCastException from
            // the cast, and null is accepted and still marks the field specified.
            switch(fieldId%10){
            case 2: // *2
                switch(fieldId){
                case 12000132: //customProperties
                    this.customProperties = (NameValueMaps)fieldValue;
                    break;
                case 11647572: //resourceDetails
                    this.resourceDetails = (SecurityConfigDetails)fieldValue;
                    break;
                }
                break;
            case 4: // *4
                switch(fieldId){
                case 6586254: //clientEntity
                    this.clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    break;
                }
                break;
            case 7: // *7
                switch(fieldId){
                case 14331607: //childs
                    // The value must be a List<EDiscoveryChildInfo>; another collection type, such
                    // as an array of the same items, makes the cast throw.
                    this.childs = (System.Collections.Generic.List<EDiscoveryChildInfo>)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// create an instance for that fieldId of unknown type (since setValue will cast the type)
        /// </summary>
        public override object getElementInstance(int fieldId){
            // Only childs yields an instance, and it is a new EDiscoveryChildInfo, the list's
            // element type, rather than a List. Every other id returns null.
            switch(fieldId%10){
            case 7: // *7
                switch(fieldId){
                case 14331607: //childs
                    return new EDiscoveryChildInfo();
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
            // Names are matched exactly and case-sensitively. Anything else, null included, gives
            // 0, which falls into no bucket and so reads as unknown in every id-based method.
            switch( fieldName ){
            case "customProperties":
                return 12000132;
            case "resourceDetails":
                return 11647572;
            case "clientEntity":
                return 6586254;
            case "childs":
                return 14331607;
            default:
                return 0;
            }
        }

        /// <summary>
        /// return a FieldDef for the specified fieldId
        /// returns null if field doesn't exist.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId){
            // Returns a new Fdef on each call, or null when the bucket or exact id does not match.
            switch(fieldId%10){
            case 2: // *2
                switch(fieldId){
                case 12000132: //customProperties
                    return new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.Object, 12000132, false, false);
                case 11647572: //resourceDetails
                    return new XmlManagedMsg.Fdef("resourceDetails", XmlManagedMsg.PrimitiveType.Object, 11647572, false, false);
                default:
                    return null;
                }
            case 4: // *4
                switch(fieldId){
                case 6586254: //clientEntity
                    return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.Object, 6586254, false, false);
                default:
                    return null;
                }
            case 7: // *7
                switch(fieldId){
                case 14331607: //childs
                    // The fourth argument is true only here, on the one List-typed field; every
                    // other definition in both classes passes false.
                    return new XmlManagedMsg.Fdef("childs", XmlManagedMsg.PrimitiveType.Object, 14331607, true, false);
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
            // Duplicates the four getFieldDef entries in declaration order and builds a new list
            // on every call, so a field edited in one place is not reflected in the other.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.Object, 12000132, false, false)
                , new XmlManagedMsg.Fdef("resourceDetails", XmlManagedMsg.PrimitiveType.Object, 11647572, false, false)
                , new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.Object, 6586254, false, false)
                , new XmlManagedMsg.Fdef("childs", XmlManagedMsg.PrimitiveType.Object, 14331607, true, false)
            };
        }

        /// <summary>
        /// Returns the attributes for the speicified field.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            // The three object fields answer only xmlElement (unqualified) and imwsMember; other
            // attribute kinds return null.
            switch(fieldId%10){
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
                case 11647572: //resourceDetails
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
            case 4: // *4
                switch(fieldId){
                case 6586254: //clientEntity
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
            case 7: // *7
                switch(fieldId){
                case 14331607: //childs
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        // The element name childs is passed explicitly here, as on the property's
                        // XmlElement.
                        return new System.Xml.Serialization.XmlElementAttribute("childs"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    // Only childs answers the list kind; asking for list on any other field
                    // returns null.
                    case XmlManagedMsg.AttributeEnum.list:
                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EDiscoveryChildInfo");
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
            // Repeats the class-level Serializable and XmlRoot settings, with imwsContract
            // standing for the DataContract attribute; other kinds return null.
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryNodeInfo"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.imwsContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }


    }
}
