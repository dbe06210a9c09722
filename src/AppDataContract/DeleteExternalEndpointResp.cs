/*
 * Holds a response message made of a list of external endpoint entities and a GenericResp error,
 * each with a public flag that tells whether it was assigned. The property setters raise these
 * flags and getFieldValue returns them, so a caller can tell a set field from one never touched.
 * The CSMessageBase overrides expose both fields through integer ids. getNameToFieldId turns a
 * name into an id, and the value, element, definition and attribute methods use that id to find
 * the field. Each of them branches on the id's last decimal digit before matching the exact id.
 */
using XmlManagedMsg;
namespace AppDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteExternalEndpointResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteExternalEndpointResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for the endpoint list. It is written only through the property, so each
        /// write also raises externalEndpointsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ExternalEndpointEntity> externalEndpointsField;
        
        [System.Xml.Serialization.XmlElementAttribute("externalEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ExternalEndpointEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.ExternalEndpointEntity> externalEndpoints {
            get {
                return this.externalEndpointsField;
            }
            // Raises the flag even when value is null, so assigning null still counts as set. The
            // class never lowers the flag itself.
            set {
                this.externalEndpointsField = value;
                this.externalEndpointsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of externalEndpointsFieldSpecified.
        /// </summary>
        public bool isexternalEndpointsSet {
            get {
                return this.externalEndpointsFieldSpecified;
            }
            // Empty setter: assignments here have no effect. Write externalEndpointsFieldSpecified
            // to change the flag.
            set { }
        }
        
        /// <summary>
        /// Being public, it can be cleared while the list stays non-null. getFieldValue then
        /// returns false for that list.
        /// </summary>
        public bool externalEndpointsFieldSpecified;
        
        /// <summary>
        /// Backing store for the error. Only the error property writes it, which also raises
        /// errorFieldSpecified.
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
        /// Mirrors errorFieldSpecified. Values assigned to it are ignored.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set { }
        }
        
        public bool errorFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeleteExternalEndpointResp", "AppDataContract", 506612955);
        }
        
        /// <summary>
        /// Puts the field's value in fieldValue and returns that field's assigned flag. An unknown
        /// id gives false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the branch: 3237363 % 10 is 3 and 12898824 % 10 is 4. Id 0,
            // returned for unknown names, falls to default.
            switch(fieldId%10){
                case 3:
                    switch(fieldId) {
                        case 3237363:
                            // A null list gives a new empty list and false. The placeholder is not
                            // stored, so the property stays null.
                            if(externalEndpoints == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ExternalEndpointEntity>();
                                return false;
                            }
                            fieldValue = externalEndpoints;
                            // With a list present, this is false only if
                            // externalEndpointsFieldSpecified was cleared directly.
                            return externalEndpointsFieldSpecified;
                        default:
                            return false;
                  }
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            // A null error gives a new GenericResp and false. That instance is not
                            // kept on this object.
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
        /// Writes go through the properties, so each one also raises its flag. Unmatched ids are
        /// dropped silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10){
                case 3:
                    switch(fieldId) {
                        case 3237363:
                            // A non-null value of another type throws InvalidCastException. Null
                            // passes the cast and still marks the list as set.
                            externalEndpoints = (System.Collections.Generic.List<CvEntitiesDataContract.ExternalEndpointEntity>)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            // Same for the error: the cast must succeed, and null is stored while
                            // the flag goes true.
                            error = (GenericResp)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the list field has elements, so only its id yields a new entity. The error id
        /// returns null, like an unknown id.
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
        /// Case-sensitive mapping from name to id. Unknown names return 0, which none of the
        /// id-based methods accepts.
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
        /// Rebuilt on each call, listing externalEndpoints and then error with the same arguments
        /// getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>{
                   new Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.STRUCT, (uint)3237363, true, false),
                   new Fdef("error", XmlManagedMsg.PrimitiveType.STRUCT, (uint)12898824, false, false)};
        }
        
        /// <summary>
        /// Returns a new attribute instance for each kind a field carries, and null for any other
        /// kind or id.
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
                                // The list-attribute kind exists only for the list field. The
                                // error field returns null for it.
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
                                    // With no element name set, XmlSerializer falls back to the
                                    // member name, so the element is written as error.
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
        /// Class attributes come back as new instances. Kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLROOTATTRIBUTE:
                    // The empty namespace and IsNullable false match the XmlRootAttribute on the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteExternalEndpointResp") {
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
