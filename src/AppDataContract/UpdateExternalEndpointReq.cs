/*
 * Holds a request message made of one list of ExternalEndpointInfo items, plus a public flag that
 * records whether the list was assigned. The property setter raises the flag and getFieldValue
 * returns it, so an assigned list differs from an untouched one. The CSMessageBase overrides reach
 * this single field by its integer id. getNameToFieldId supplies that id, and the value, element,
 * definition and attribute methods match its last decimal digit and then the exact id.
 */
using XmlManagedMsg;
namespace AppDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateExternalEndpointReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateExternalEndpointReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for the list. It is written only through the property, so the flag always
        /// follows an assignment.
        /// </summary>
        private System.Collections.Generic.List<ExternalEndpointInfo> externalEndpointsField;
        
        [System.Xml.Serialization.XmlElementAttribute("externalEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("AppDataContract.ExternalEndpointInfo")]
        public System.Collections.Generic.List<ExternalEndpointInfo> externalEndpoints {
            get {
                return this.externalEndpointsField;
            }
            // Raises the flag on each assignment, null included. Nothing here lowers it again.
            set {
                this.externalEndpointsField = value;
                this.externalEndpointsFieldSpecified = true;
            }
        }
        
        public bool isexternalEndpointsSet {
            get {
                return this.externalEndpointsFieldSpecified;
            }
            // Empty setter: assigning isexternalEndpointsSet changes nothing. Write
            // externalEndpointsFieldSpecified instead.
            set { }
        }
        
        /// <summary>
        /// Public, so code can clear it while the list stays. getFieldValue then returns false for
        /// a non-null list.
        /// </summary>
        public bool externalEndpointsFieldSpecified;

        /// <summary>
        /// Returns a new Cdef on each call with this class name, namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateExternalEndpointReq", "AppDataContract", 504333909);
        }
        
        /// <summary>
        /// Returns the list's assigned flag, with the list in fieldValue. Unknown ids give false
        /// and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3237363 % 10 is 3, so every other id, including the 0 from unknown names, reaches
            // default.
            switch(fieldId%10){
                case 3:
                    switch(fieldId) {
                        case 3237363:
                            // A null list comes back as a new empty list with false. The empty
                            // list is not kept on the object.
                            if(externalEndpoints == null) {
                                fieldValue = new System.Collections.Generic.List<ExternalEndpointInfo>();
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
        /// Setting through the property raises the flag. Ids other than 3237363 are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10){
                case 3:
                    switch(fieldId) {
                        case 3237363:
                            // A non-null value of another type throws InvalidCastException. Null
                            // is stored and still counts as set.
                            externalEndpoints = (System.Collections.Generic.List<ExternalEndpointInfo>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new empty ExternalEndpointInfo to fill in as one list element. Other ids
        /// return null.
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
        /// Names match case exactly. Any other name returns 0.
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
        /// Returns a new Fdef for the list's id, and null for any other id.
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
        /// One-entry list, rebuilt on each call, matching what getFieldDef gives for 3237363.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>{
                   new Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.STRUCT, (uint)3237363, true, false)};
        }
        
        /// <summary>
        /// Returns a new instance of each attribute kind the list carries. Other kinds or ids give
        /// null.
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
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ExternalEndpointInfo");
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
        /// Class attributes come back as new instances. The root keeps an empty namespace and
        /// IsNullable false, as on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateExternalEndpointReq") {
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
