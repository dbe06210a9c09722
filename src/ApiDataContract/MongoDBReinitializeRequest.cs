namespace ApiDataContract
{
    using System.Runtime.Serialization;
    
    
    
    /// <summary>
    /// Reinitialise request: the target client plus a free-text reason, which is serialized as an
    /// XML attribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBReinitializeRequest", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract]
    public class MongoDBReinitializeRequest : CSMessageBase {
        
        /// <summary>
        /// Both fields are declared ahead of their properties, and each has a Specified flag that
        /// only the property setter raises.
        /// </summary>
        private string requestReasonField;
        
        public bool requestReasonFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity mongoClientField;
        
        public bool mongoClientFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string requestReason
        {
            get
            {
                return requestReasonField;
            }
            set
            {
                // Null is accepted and still counts as set.
                requestReasonField = value;
                requestReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect.
        /// </summary>
        public bool isrequestReasonSet
        {
            get {
                return requestReasonFieldSpecified;            }
            set {
            }
        }
        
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
                mongoClientField = value;
                mongoClientFieldSpecified = true;
            }
        }
        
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
            // Fixed class id in the message framework. It is distinct from the election request
            // even though both carry mongoClient under the same field id.
            return new XmlManagedMsg.Cdef("MongoDBReinitializeRequest", "ApiDataContract", 1994520922);
        }
        
        /// <summary>
        /// Gets the value of the field that corresponds to the id that is passed
        /// </summary>
        /// <param name="fieldId">The unique id of the field that is being extracted.</param>
        /// <param name="fieldValue">The value of the specified field is returned in this parameter</param>
        /// <returns>Returns true if the returned value constitutes a meaningful value of the field, false otherwise.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Both ids end in 1 (1509811 and 8681951), so they share one bucket and are told apart
            // by exact comparison.
            int fieldHashValue = fieldId % 10;
            if ((fieldHashValue == 1)) {
                if ((fieldId == 1509811)) {
                    fieldValue = this.requestReason;
                    return this.requestReasonFieldSpecified;
                }
                if ((fieldId == 8681951)) {
                    // A missing client comes back as a new empty ClientEntity with false, and
                    // nothing is stored on the message.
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
            // A wrong value type makes the cast throw InvalidCastException. An id outside the two
            // known ones is ignored.
            int fieldHashValue = fieldId % 10;
            if ((fieldHashValue == 1)) {
                if ((fieldId == 1509811)) {
                    this.requestReason = ((string)(fieldValue));
                }
                else {
                    if ((fieldId == 8681951)) {
                        this.mongoClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                }
            }
        }
        
        /// <summary>
        /// If the field is one of type struct or list, this method is called to get an instance of a default element of that type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Neither field is a list, so the result is always null.
            int fieldHashValue = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Takes an input string and returns a field id. This is used to convert JSON/XML name string fields to ids that can be used in code.
        /// </summary>
        /// <param name="fieldName">Name of the field. Note that the name is case-sensitive.</param>
        /// <returns>Returns the field Id. If it cannnot find the input mesage, it returns 0.</returns>
        public override int getNameToFieldId(string fieldName) {
            // Names are case-sensitive. An unknown name returns 0.
            if ((fieldName == "requestReason")) {
                return 1509811;
            }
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
                if ((fieldId == 1509811)) {
                    return new XmlManagedMsg.Fdef("requestReason", XmlManagedMsg.PrimitiveType.STR, 1509811, false, false);
                }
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
            // The schema lists requestReason before mongoClient, matching the order the fields are
            // declared in.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            lst.Add(new XmlManagedMsg.Fdef("requestReason", XmlManagedMsg.PrimitiveType.STR, 1509811, false, false));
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
            // requestReason is an XML attribute and mongoClient an unqualified element. Each also
            // reports CVENTITIES, and any other request returns null.
            int fieldHashValue = fieldId % 10;
            if ((fieldHashValue == 1)) {
                if ((fieldId == 1509811)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.CVENTITIES)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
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
                return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBReinitializeRequest") {Namespace="", IsNullable=false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
