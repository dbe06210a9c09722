/*
 * Holds a request message made of one list of external endpoint entities, plus a public flag that
 * records whether the list was assigned. The property setter raises the flag and getFieldValue
 * returns it, so an assigned list can be told from an untouched one. The CSMessageBase overrides
 * reach this single field through its integer id. getNameToFieldId maps the name to that id, and
 * the get, set, element, definition and attribute methods check the id's last decimal digit before
 * the exact id.
 */
using XmlManagedMsg;
namespace AppDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteExternalEndpointReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteExternalEndpointReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for the list. It is written only through the externalEndpoints setter,
        /// which also raises the flag.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ExternalEndpointEntity> externalEndpointsField;
        
        [System.Xml.Serialization.XmlElementAttribute("externalEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ExternalEndpointEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.ExternalEndpointEntity> externalEndpoints {
            get {
                return this.externalEndpointsField;
            }
            // Every assignment raises the flag, including null. Nothing in this class lowers it
            // afterwards.
            set {
                this.externalEndpointsField = value;
                this.externalEndpointsFieldSpecified = true;
            }
        }
        
        public bool isexternalEndpointsSet {
            get {
                return this.externalEndpointsFieldSpecified;
            }
            // Empty setter: values assigned to isexternalEndpointsSet are dropped. Clear the flag
            // by writing externalEndpointsFieldSpecified.
            set { }
        }
        
        /// <summary>
        /// Public, so it can be set to false while the list stays. getFieldValue then returns false
        /// for a non-null list.
        /// </summary>
        public bool externalEndpointsFieldSpecified;

        /// <summary>
        /// Returns a new Cdef on each call with this class name, namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeleteExternalEndpointReq", "AppDataContract", 510458419);
        }
        
        /// <summary>
        /// The bool result is the list's assigned flag. An unknown id returns false and leaves
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3237363 % 10 is 3, so only that case can match. The 0 returned for an unknown name
            // ends in default.
            switch(fieldId%10){
                case 3:
                    switch(fieldId) {
                        case 3237363:
                            // A null list is returned as a new empty list with false. The empty
                            // list is not stored on the object.
                            if(externalEndpoints == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ExternalEndpointEntity>();
                                return false;
                            }
                            fieldValue = externalEndpoints;
                            return externalEndpointsFieldSpecified;
                        default:
                            return false;
                  }
              default:
                  return false;
            }
        }
        
        /// <summary>
        /// Assigning through the property raises the flag. Ids other than 3237363 are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10){
                case 3:
                    switch(fieldId) {
                        case 3237363:
                            // A non-null value of the wrong type throws InvalidCastException. Null
                            // is accepted and still counts as set.
                            externalEndpoints = (System.Collections.Generic.List<CvEntitiesDataContract.ExternalEndpointEntity>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gives a new empty entity to fill in as one list element. Any other id returns null.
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
        /// Names match case exactly. Anything other than externalEndpoints returns 0, which no
        /// method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "externalEndpoints":
                    return 3237363;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for the list's id and null otherwise.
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
              default:
                  return null;
            }
        }
 
        /// <summary>
        /// One-entry list, rebuilt on each call, with the same Fdef arguments getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>{
                   new Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.STRUCT, (uint)3237363, true, false)};
        }
        
        /// <summary>
        /// Returns a new instance of each attribute kind the list field carries. Other kinds and
        /// other ids give null.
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
              default:
                  return null;
            }
        }
        
        /// <summary>
        /// Class-level attributes come back as new instances. The root element keeps an empty
        /// namespace and IsNullable false, as on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteExternalEndpointReq") {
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
