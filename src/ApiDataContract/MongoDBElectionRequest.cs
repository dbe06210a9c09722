namespace ApiDataContract
{
    using System.Runtime.Serialization;
    
    
    
    /// <summary>
    /// Request naming the client whose database an election is asked for. Its only field is
    /// mongoClient.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBElectionRequest", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract]
    public class MongoDBElectionRequest : CSMessageBase {
        
        private CvEntitiesDataContract.ClientEntity mongoClientField;
        
        public bool mongoClientFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity mongoClient
        {
            get
            {
                return mongoClientField;
            }
            set
            {
                // The entity is stored by reference. Assigning null still marks the field as
                // specified.
                mongoClientField = value;
                mongoClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards the assigned value, so this always reports
        /// mongoClientFieldSpecified.
        /// </summary>
        public bool ismongoClientSet
        {
            get {
                return mongoClientFieldSpecified;            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class definition of the structure message.
        /// </summary>
        /// <returns>Returns a Cdef structure that describes this structure.</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Fixed class id in the message framework. Changing it breaks the match with peers
            // that expect this message.
            return new XmlManagedMsg.Cdef("MongoDBElectionRequest", "ApiDataContract", 1986841988);
        }
        
        /// <summary>
        /// Gets the value of the field that corresponds to the id that is passed
        /// </summary>
        /// <param name="fieldId">The unique id of the field that is being extracted.</param>
        /// <param name="fieldValue">The value of the specified field is returned in this parameter</param>
        /// <returns>Returns true if the returned value constitutes a meaningful value of the field, false otherwise.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The only id, 8681951, has last digit 1 (8681951 % 10 = 1). Every other bucket falls
            // straight through to false.
            int fieldHashValue = fieldId % 10;
            if ((fieldHashValue == 1)) {
                if ((fieldId == 8681951)) {
                    // When no client is set, the caller gets a fresh empty ClientEntity and false
                    // instead of null.
                    if ((this.mongoClient == null)) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.mongoClient;
                    return this.mongoClientFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Sets the value of the field that corresponds to the id that is passed
        /// </summary>
        /// <param name="fieldId">The unique id of the field that is being set.</param>
        /// <param name="fieldValue">The value of the specified field is set from this parameter</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // A value that is not a ClientEntity throws InvalidCastException. Unknown ids are
            // ignored.
            int fieldHashValue = fieldId % 10;
            if ((fieldHashValue == 1)) {
                if ((fieldId == 8681951)) {
                    this.mongoClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                }
            }
        }
        
        /// <summary>
        /// If the field is one of type struct or list, this method is called to get an instance of a default element of that type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // No field here has a list element type, so the result is always null.
            int fieldHashValue = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Takes an input string and returns a field id. This is used to convert JSON/XML name string fields to ids that can be used in code.
        /// </summary>
        /// <param name="fieldName">Name of the field. Note that the name is case-sensitive.</param>
        /// <returns>Returns the field Id. If it cannnot find the input mesage, it returns 0.</returns>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match. Any other name gives 0.
            if ((fieldName == "mongoClient")) {
                return 8681951;
            }
            return 0;
        }
        
        /// <summary>
        /// Given field Id of a given field in this structure message, it returns the metadata that describes the field in a Fdef structure.
        /// </summary>
        /// <param name="fieldId">The unique id of the field.</param>
        /// <returns>Returns an instance of type Fdef that describes the specified field.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldHashValue = fieldId % 10;
            if ((fieldHashValue == 1)) {
                if ((fieldId == 8681951)) {
                    return new XmlManagedMsg.Fdef("mongoClient", XmlManagedMsg.PrimitiveType.REF, 8681951, false, false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// This method gets the field "Schema"; a list of Fdef structures that completely describes every field in this structure.
        /// </summary>
        /// <returns>List of Fdef structures that completely describe every field in this structure.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            lst.Add(new XmlManagedMsg.Fdef("mongoClient", XmlManagedMsg.PrimitiveType.REF, 8681951, false, false));
            return lst;
        }
        
        /// <summary>
        /// Gets the attribute of the given field that is specified in the input parameter attributeName
        /// </summary>
        /// <param name="fieldId">value of fieldId</param>
        /// <param name="attributeName">attribute name the user needs to extract.</param>
        /// <returns>If the field has the attribute, a System.Attribute instance is returned.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // mongoClient carries only the XmlElement and CVENTITIES attributes. Every other
            // attribute request, or any other id, yields null.
            int fieldHashValue = fieldId % 10;
            if ((fieldHashValue == 1)) {
                if ((fieldId == 8681951)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT)) {
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.CVENTITIES)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Gets the attribute of a given class that is specified in the input parameter attributeName
        /// </summary>
        /// <param name="attributeName">attributeName</param>
        /// <returns>If the class has the attribute, a System.Attribute instance is returned.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XMLROOT)) {
                return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBElectionRequest") {Namespace="", IsNullable=false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
