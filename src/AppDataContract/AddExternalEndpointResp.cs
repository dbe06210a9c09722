/*
 * Holds a response message made of a list of external endpoint entities and a GenericResp error,
 * and keeps a public flag for each that records whether it was assigned. Every property setter
 * raises its flag, and getFieldValue returns that flag with the value, so callers can tell an
 * assigned field from one never touched. The CSMessageBase overrides reach both fields through
 * integer ids. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef and getFieldAttribute use that id to find the same field. Each
 * of them branches first on the id's last decimal digit and then on the exact id.
 */
using XmlManagedMsg;
namespace AppDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AddExternalEndpointResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AddExternalEndpointResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for the endpoint list. Nothing else writes it, so every assignment goes
        /// through the setter that raises externalEndpointsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ExternalEndpointEntity> externalEndpointsField;
        
        [System.Xml.Serialization.XmlElementAttribute("externalEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ExternalEndpointEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.ExternalEndpointEntity> externalEndpoints {
            get {
                return this.externalEndpointsField;
            }
            // Raises the flag on every assignment, null included, so a list set to null still
            // reads as assigned. Nothing in this class lowers the flag again.
            set {
                this.externalEndpointsField = value;
                this.externalEndpointsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only mirror of externalEndpointsFieldSpecified.
        /// </summary>
        public bool isexternalEndpointsSet {
            get {
                return this.externalEndpointsFieldSpecified;
            }
            // The setter is empty, so any value assigned here is discarded. To clear the flag,
            // write externalEndpointsFieldSpecified directly.
            set { }
        }
        
        /// <summary>
        /// Public and writable apart from the list. Setting it to false makes getFieldValue return
        /// false even while the list is non-null.
        /// </summary>
        public bool externalEndpointsFieldSpecified;
        
        /// <summary>
        /// Backing store for the error. Like the list, it is written only through its property,
        /// which raises errorFieldSpecified.
        /// </summary>
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports errorFieldSpecified. The empty setter ignores anything assigned to it.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set { }
        }
        
        public bool errorFieldSpecified;

        /// <summary>
        /// Returns a new Cdef on each call, naming this class and its namespace along with a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AddExternalEndpointResp", "AppDataContract", 517170321);
        }
        
        /// <summary>
        /// Finds a field by id and puts its value in fieldValue. The bool result is that field's
        /// assigned flag. For an unknown id it returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last digit comes first: 3237363 % 10 is 3 and 12898824 % 10 is 4,
            // so each id gets its own case. The 0 that getNameToFieldId returns for an unknown
            // name falls to default.
            switch(fieldId%10){
                case 3:
                    switch(fieldId) {
                        case 3237363:
                            // A null list yields a fresh empty list and false. That placeholder is
                            // not stored, so the property is still null afterwards.
                            if(externalEndpoints == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ExternalEndpointEntity>();
                                return false;
                            }
                            fieldValue = externalEndpoints;
                            // For a non-null list the result is the flag as it stands. It is false
                            // only if externalEndpointsFieldSpecified was cleared directly.
                            return externalEndpointsFieldSpecified;
                        default:
                            return false;
                  }
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            // As with the list, a null error is replaced in the output by a new
                            // GenericResp that is not kept on this object.
                            if(error == null) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = error;
                            return errorFieldSpecified;
                        default:
                            return false;
                  }
              default:
                  return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so a successful set also raises the matching flag.
        /// Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10){
                case 3:
                    switch(fieldId) {
                        case 3237363:
                            // The cast throws InvalidCastException if fieldValue is a non-null
                            // object of another type. A null passes the cast and still marks the
                            // list as set.
                            externalEndpoints = (System.Collections.Generic.List<CvEntitiesDataContract.ExternalEndpointEntity>)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            error = (GenericResp)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new, empty element for the list field, for a reader to fill in and add. The
        /// error field is not a list, so its id returns null here, as any unknown id does.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10){
                case 3:
                    switch(fieldId) {
                        case 3237363:
                            return new CvEntitiesDataContract.ExternalEndpointEntity();
                        default:
                            return null;
                  }
              default:
                  return null;
            }
        }
        
        /// <summary>
        /// Maps a field name to the id the other methods use, matching case exactly. Any other name
        /// returns 0, which none of the methods here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "externalEndpoints":
                    return 3237363;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef on each call. The first boolean argument is true for the list field
        /// and false for error.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
                case 3:
                    switch(fieldId) {
                        case 3237363:
                            return new Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.STRUCT, (uint)3237363, true, false);
                        default:
                            return null;
                  }
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            return new Fdef("error", XmlManagedMsg.PrimitiveType.STRUCT, (uint)12898824, false, false);
                        default:
                            return null;
                  }
              default:
                  return null;
            }
        }
 
        /// <summary>
        /// Builds a new list on each call, externalEndpoints first and then error, with the same
        /// arguments getFieldDef uses for each id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>{
                   new Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.STRUCT, (uint)3237363, true, false),
                   new Fdef("error", XmlManagedMsg.PrimitiveType.STRUCT, (uint)12898824, false, false)};
        }
        
        /// <summary>
        /// Answers attribute queries per field by returning a new attribute instance. An attribute
        /// kind the field does not carry returns null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
                case 3:
                    switch(fieldId) {
                        case 3237363:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute("externalEndpoints") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                // Only the list field answers the list-attribute kind. Asking the
                                // error field for it returns null.
                                case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_LISTATTRIBUTE:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalEndpointEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                          }
                        default:
                            return null;
                  }
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE:
                                    // No element name is given here, so XmlSerializer uses the
                                    // member name and the element is written as error.
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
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
        /// Returns class-level attributes as new instances in the same way. Kinds not listed here
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLROOTATTRIBUTE:
                    // The empty namespace and IsNullable false match the XmlRootAttribute declared
                    // on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AddExternalEndpointResp") {
                        Namespace = "", 
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
