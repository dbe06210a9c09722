/*
 * Holds a response message with a single GenericResp status field and a public flag recording
 * whether status was assigned. The status setter raises the flag, and setFieldValue reaches that
 * setter by numeric id. getNameToFieldId maps the name "status" to that id. getFieldValue,
 * getFieldDef and getFieldAttribute then resolve the id by its last digit and its exact value.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_BacklistClientsResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
    public class BacklistClientsResponse : CSMessageBase {
        
        /// <summary>
        /// Stays null until status is assigned. In that case getFieldValue substitutes an empty
        /// GenericResp and returns false.
        /// </summary>
        private GenericResp statusField;
        
        /// <summary>
        /// Set to true by the status setter, even when the value assigned is null.
        /// </summary>
        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp status {
            get {
                return this.statusField;
            }
            // Every assignment raises the flag, including one made during DataContract
            // deserialization through this DataMember property.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this only reads statusFieldSpecified.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BacklistClientsResponse", "AppDataContract", 504115588);
        }
        
        /// <summary>
        /// Only one id is known. 13488114 % 10 is 4, which selects the single bucket, and the exact
        /// match returns the value together with the flag. Any other id returns false and leaves
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                        switch (fieldId) {
                            case 13488114: // status
                                      if (status == null) {
                                          fieldValue = new GenericResp();
                                          return false;
                                      }
                                      fieldValue = status;
                                      return statusFieldSpecified;
                            default: return false;
                        }
                default: return false;
            }
        }

        /// <summary>
        /// Assigns through the status property, so the flag becomes true. Unknown ids are ignored,
        /// and a value that is not a GenericResp throws at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                        case 4:
                                switch (fieldId) {
                                    case 13488114: // status
                                              status = (GenericResp)fieldValue;
                                              return;
                                    default: return;
                                }
                        default: return;
            }
        }

        /// <summary>
        /// There is no list-typed field, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
        }
        
        /// <summary>
        /// Unknown names, or names in a different case, return 0, which the id-based methods treat
        /// as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "status":
                      return 13488114;
                default: return 0;
            }
        }
        
        /// <summary>
        /// The two boolean arguments are both false for status, the same as for the other
        /// single-entity fields in this namespace.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                        switch (fieldId) {
                            case 13488114: // status
                                      return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.DATACONTRACT, 13488114, false, false);
                            default: return null;
                        }
                default: return null;
            }
        }
        
        /// <summary>
        /// Builds a new one-item list on each call, with the same descriptor getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.DATACONTRACT, 13488114, false, false)};
        }
        
        /// <summary>
        /// For status only ELEMENT and FIELDMEMBER are answered; every other kind and id returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                        switch (fieldId) {
                            case 13488114: // status
                                      switch (attributeName) {
                                          case XmlManagedMsg.AttributeEnum.ELEMENT:
                                                         return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                          case XmlManagedMsg.AttributeEnum.FIELDMEMBER:
                                                         return new XmlManagedMsg.IMWSDataMember();
                                          default: return null;
                                      }
                             default: return null;
                        }
                default: return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes, so the root name here must stay in step with
        /// the XmlRoot attribute above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                             return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ROOT:
                             return new System.Xml.Serialization.XmlRootAttribute("App_BacklistClientsResponse") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DATACONTRACTMEMBER:
                             return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
