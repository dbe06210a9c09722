/*
 * Holds a response message carrying one UserEntity and a public flag that records whether it was
 * set. Values arrive through the user setter, which raises the flag, or through setFieldValue,
 * which reaches that setter by numeric id. getNameToFieldId maps the name to the id, and the other
 * overrides resolve the id by its last decimal digit and then by exact value.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserNameResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
    public class GetUserNameResp : CSMessageBase {
        
        /// <summary>
        /// Null until user is assigned. getFieldValue treats null as unset and outputs a new empty
        /// UserEntity instead.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;
        
        /// <summary>
        /// True after any call to the user setter, including one that assigns null.
        /// </summary>
        public bool userFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            // DataContract deserialization through this DataMember property also runs the setter,
            // so a deserialized user is marked as set.
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This property only reads the flag; anything assigned to it is ignored.
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Cdef number differs from the request's, even though both classes carry a user field
        /// with the same id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetUserNameResp", "AppDataContract", 510897212);
        }
        
        /// <summary>
        /// The id 3599307 ends in 7, so case 7 is the only bucket. An unmatched id returns false
        /// and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                        switch (fieldId) {
                            case 3599307: // user
                                      // Substitutes a blank entity for null and returns false, so
                                      // the caller must check the result rather than the value.
                                      if (user == null) {
                                          fieldValue = new CvEntitiesDataContract.UserEntity();
                                          return false;
                                      }
                                      fieldValue = user;
                                      return userFieldSpecified;
                            default: return false;
                        }
                default: return false;
            }
        }

        /// <summary>
        /// Assignment goes through the user property and raises the flag. Ids other than 3599307
        /// are ignored, and a value of the wrong type throws at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                        case 7:
                                switch (fieldId) {
                                    case 3599307: // user
                                              user = (CvEntitiesDataContract.UserEntity)fieldValue;
                                              return;
                                    default: return;
                                }
                        default: return;
            }
        }

        /// <summary>
        /// With no list-typed member, this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive. Names other than "user" give 0, which no switch here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "user":
                      return 3599307;
                default: return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                        switch (fieldId) {
                            case 3599307: // user
                                      return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.DATACONTRACT, 3599307, false, false);
                            default: return null;
                        }
                default: return null;
            }
        }
        
        /// <summary>
        /// Each call returns a fresh one-element list matching getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.DATACONTRACT, 3599307, false, false)};
        }
        
        /// <summary>
        /// Only the ELEMENT and FIELDMEMBER kinds exist for user; other kinds and unknown ids give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                        switch (fieldId) {
                            case 3599307: // user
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
        /// The ROOT name must match the XmlRoot declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                             return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ROOT:
                             return new System.Xml.Serialization.XmlRootAttribute("App_GetUserNameResp") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DATACONTRACTMEMBER:
                             return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
