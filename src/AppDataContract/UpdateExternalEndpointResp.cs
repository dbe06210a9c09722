/*
 * Holds a response message made of a list of ExternalEndpointInfo items and a GenericResp error,
 * each with a public flag that records whether it was assigned. The property setters raise these
 * flags and getFieldValue returns them, which separates set fields from untouched ones. The
 * CSMessageBase overrides reach both fields through integer ids. getNameToFieldId produces an id,
 * and the value, element, definition and attribute methods use it to find the field. Each of them
 * branches on the id's last decimal digit and then on the exact id.
 */
using XmlManagedMsg;
namespace AppDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateExternalEndpointResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateExternalEndpointResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for the list. Only the property writes it, so every write raises
        /// externalEndpointsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<ExternalEndpointInfo> externalEndpointsField;
        
        [System.Xml.Serialization.XmlElementAttribute("externalEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("AppDataContract.ExternalEndpointInfo")]
        public System.Collections.Generic.List<ExternalEndpointInfo> externalEndpoints {
            get {
                return this.externalEndpointsField;
            }
            // Raises the flag even for null, so a list set to null still reads as assigned. This
            // class never lowers the flag.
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
            // Empty setter: assignments are discarded. Change the flag through
            // externalEndpointsFieldSpecified.
            set { }
        }
        
        /// <summary>
        /// Public, so it can be cleared while the list stays non-null. getFieldValue then reports
        /// false.
        /// </summary>
        public bool externalEndpointsFieldSpecified;
        
        /// <summary>
        /// Backing store for the error. It is written only via the error property, which raises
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
        /// Mirrors errorFieldSpecified. Its empty setter drops any assigned value.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set { }
        }
        
        public bool errorFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on each call from this class name, namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateExternalEndpointResp", "AppDataContract", 518079737);
        }
        
        /// <summary>
        /// Returns the matched field's assigned flag and puts its value in fieldValue. An unknown
        /// id yields false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3237363 % 10 is 3 and 12898824 % 10 is 4, so each field has its own branch. Id 0
            // from an unknown name reaches default.
            switch(fieldId%10){
                case 3:
                    switch(fieldId) {
                        case 3237363:
                            // A null list gives a fresh empty list and false. The placeholder is
                            // not stored, so the property remains null.
                            if(externalEndpoints == null) {
                                fieldValue = new System.Collections.Generic.List<ExternalEndpointInfo>();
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
        /// Writes through the properties, so each successful set raises its flag. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10){
                case 3:
                    switch(fieldId) {
                        case 3237363:
                            // A non-null value of the wrong type throws InvalidCastException. Null
                            // passes and still marks the list as set.
                            externalEndpoints = (System.Collections.Generic.List<ExternalEndpointInfo>)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            // The same cast rule applies to the error, and a null error also
                            // raises errorFieldSpecified.
                            error = (GenericResp)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new ExternalEndpointInfo only for the list field. The error id gives null, as
        /// unknown ids do.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10){
                case 3:
                    switch(fieldId) {
                        case 3237363:
                            return new ExternalEndpointInfo();
                        default:
                            return null;
                  }
              default:
                  return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive name-to-id mapping. Unknown names return 0, which no id-based method here
        /// accepts.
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
        /// Returns a new Fdef on each call. The first boolean argument is true for the list and
        /// false for error.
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
        /// Rebuilt on each call, in the order externalEndpoints then error, with the same arguments
        /// as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>{
                   new Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.STRUCT, (uint)3237363, true, false),
                   new Fdef("error", XmlManagedMsg.PrimitiveType.STRUCT, (uint)12898824, false, false)};
        }
        
        /// <summary>
        /// Returns a new attribute instance per kind a field carries, and null for other kinds or
        /// ids.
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
                                // Only the list field answers this kind. Asked of the error field,
                                // it returns null.
                                case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_LISTATTRIBUTE:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ExternalEndpointInfo");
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
                                    // With no element name, XmlSerializer uses the member name, so
                                    // the element is written as error.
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
        /// Class-level attributes are returned as new instances. Kinds not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLROOTATTRIBUTE:
                    // The empty namespace and IsNullable false match the XmlRootAttribute on the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateExternalEndpointResp") {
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
