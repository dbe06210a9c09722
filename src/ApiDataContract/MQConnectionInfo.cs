/*
 * Defines a message holding a connection string, an integer client id, an integer port number, a
 * client entity and an error response, serialized under the root element Api_MQConnectionInfo. The
 * three scalars are written as XML attributes and the two entity objects as unqualified child
 * elements. Each value has a public Specified flag that its property setter raises. The
 * CSMessageBase overrides reach every field through a numeric id that getNameToFieldId supplies:
 * getFieldValue reports the flag along with the value, setFieldValue routes through the setters,
 * and getFieldDef, getAllFields and the attribute methods describe the fields to generic code.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MQConnectionInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MQConnectionInfo : CSMessageBase {
        
        private string connectionStringField;
        
        /// <summary>
        /// Set by assigning connectionString, including assigning null; nothing here resets it.
        /// </summary>
        public bool connectionStringFieldSpecified;
        
        private int mqClientIdField;
        
        public bool mqClientIdFieldSpecified;
        
        private int mqPortNoField;
        
        public bool mqPortNoFieldSpecified;
        
        /// <summary>
        /// Reference-typed and null until assigned; getFieldValue substitutes a fresh empty
        /// instance when it is null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientEntityField;
        
        public bool clientEntityFieldSpecified;
        
        /// <summary>
        /// Also null until assigned, and getFieldValue treats null here in the same way as
        /// clientEntity.
        /// </summary>
        private AppDataContract.GenericEntityResponse errorResponseField;
        
        public bool errorResponseFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string connectionString {
            get {
                return this.connectionStringField;
            }
            // Any assignment raises the flag, even null or an empty string.
            set {
                this.connectionStringField = value;
                this.connectionStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag moves only through connectionString or the
        /// public field.
        /// </summary>
        public bool isconnectionStringSet {
            get {
                return this.connectionStringFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int mqClientId {
            get {
                return this.mqClientIdField;
            }
            // Assigning 0 still marks the id as specified.
            set {
                this.mqClientIdField = value;
                this.mqClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; this only mirrors mqClientIdFieldSpecified.
        /// </summary>
        public bool ismqClientIdSet {
            get {
                return this.mqClientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int mqPortNo {
            get {
                return this.mqPortNoField;
            }
            // No range check is made, so any int, including negatives, is stored and marked
            // specified.
            set {
                this.mqPortNoField = value;
                this.mqPortNoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag follows mqPortNo assignments.
        /// </summary>
        public bool ismqPortNoSet {
            get {
                return this.mqPortNoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the scalars, this object is written as a child element with an unqualified name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            // Assigning null raises the flag too, and getFieldValue still reports false for a null
            // value.
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag changes through clientEntity assignments.
        /// </summary>
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.GenericEntityResponse errorResponse {
            get {
                return this.errorResponseField;
            }
            // As with clientEntity, assigning null still raises the flag.
            set {
                this.errorResponseField = value;
                this.errorResponseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; this only reports errorResponseFieldSpecified.
        /// </summary>
        public bool iserrorResponseSet {
            get {
                return this.errorResponseFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("MQConnectionInfo", "ApiDataContract", 1984159600);
        } 

        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // Each of the five ids has a different last digit, so every case holds exactly one
            // field and the inner switch only confirms the exact id. For example, 13610127 % 10 =
            // 7 selects case 7 and then connectionString, while 13610120 would reach case 0, miss
            // mqPortNo and return false.
            switch (fieldId % 10) { 
                 case 0: 
                    switch (fieldId) { 
                         case 5616870: /* mqPortNo */
                            fieldValue = this.mqPortNo;
                            return this.mqPortNoFieldSpecified;
                        default: 
                            return false; 
                    }
                 case 2: 
                    switch (fieldId) { 
                         case 7980042: /* mqClientId */
                            fieldValue = this.mqClientId;
                            return this.mqClientIdFieldSpecified;
                        default: 
                            return false; 
                    }
                 case 4: 
                    switch (fieldId) { 
                         case 6586254: /* clientEntity */
                            // The null check runs before the flag is read, so a null value always
                            // returns false. In that case the caller gets a new empty ClientEntity
                            // rather than null, even if the flag was raised by assigning null.
                            if ((this.clientEntity == null)) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.clientEntity;
                            return this.clientEntityFieldSpecified;
                        default: 
                            return false; 
                    }
                 case 7: 
                    switch (fieldId) { 
                         case 13610127: /* connectionString */
                            fieldValue = this.connectionString;
                            return this.connectionStringFieldSpecified;
                        default: 
                            return false; 
                    }
                 case 9: 
                    switch (fieldId) { 
                         case 8897129: /* errorResponse */
                            // Same rule for errorResponse: a null value yields a new empty
                            // GenericEntityResponse and false, whatever the flag says.
                            if ((this.errorResponse == null)) {
                                fieldValue = new AppDataContract.GenericEntityResponse();
                                return false;
                            }
                            fieldValue = this.errorResponse;
                            return this.errorResponseFieldSpecified;
                        default: 
                            return false; 
                    }
                default: 
                    return false;
                } 
        } 

        public override void setFieldValue(int fieldId, object fieldValue) { 
             // The int cases unbox and throw on null or on any non-int box. The string and entity
             // cases accept null and throw on objects of another type. Ids with no match change
             // nothing.
             switch (fieldId % 10) { 
                 case 0: 
                    switch (fieldId) { 
                         case 5616870: /* mqPortNo */
                            this.mqPortNo = (int)fieldValue;
                            break;
                    }
                    break;
                 case 2: 
                    switch (fieldId) { 
                         case 7980042: /* mqClientId */
                            this.mqClientId = (int)fieldValue;
                            break;
                    }
                    break;
                 case 4: 
                    switch (fieldId) { 
                         case 6586254: /* clientEntity */
                            // Passing null is accepted here and still marks clientEntity as
                            // specified through the setter.
                            this.clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                    }
                    break;
                 case 7: 
                    switch (fieldId) { 
                         case 13610127: /* connectionString */
                            this.connectionString = (string)fieldValue;
                            break;
                    }
                    break;
                 case 9: 
                    switch (fieldId) { 
                         case 8897129: /* errorResponse */
                            this.errorResponse = (AppDataContract.GenericEntityResponse)fieldValue;
                            break;
                    }
                    break;
                } 
        } 
        /// <summary>
        /// Returns null for every id, whether or not the id names a field.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) { 
                default: 
                    return null; 
                } 
        } 

        public override int getNameToFieldId(string fieldName) { 
            // Case-sensitive names. An unknown name gives 0, and 0 % 10 = 0 lands in the mqPortNo
            // case, fails the exact match and ends in false or null.
            switch (fieldName) { 
                 case "connectionString": 
                   return 13610127; 
                 case "mqClientId": 
                   return 7980042; 
                 case "mqPortNo": 
                   return 5616870; 
                 case "clientEntity": 
                   return 6586254; 
                 case "errorResponse": 
                   return 8897129; 
                default: 
                    return 0;
                } 
        } 

        /// <summary>
        /// Entity-typed fields are described as COMPLEX and the scalars by their primitive type.
        /// Each call builds a new Fdef whose id must match getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) { 
                 case 0: 
                    switch (fieldId) { 
                         case 5616870: /* mqPortNo */
                           return new XmlManagedMsg.Fdef("mqPortNo", XmlManagedMsg.PrimitiveType.INT, 5616870, false, false); 
                        default: 
                           return null;  
                    }
                 case 2: 
                    switch (fieldId) { 
                         case 7980042: /* mqClientId */
                           return new XmlManagedMsg.Fdef("mqClientId", XmlManagedMsg.PrimitiveType.INT, 7980042, false, false); 
                        default: 
                           return null;  
                    }
                 case 4: 
                    switch (fieldId) { 
                         case 6586254: /* clientEntity */
                           return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.COMPLEX, 6586254, false, false); 
                        default: 
                           return null;  
                    }
                 case 7: 
                    switch (fieldId) { 
                         case 13610127: /* connectionString */
                           return new XmlManagedMsg.Fdef("connectionString", XmlManagedMsg.PrimitiveType.STRING, 13610127, false, false); 
                        default: 
                           return null;  
                    }
                 case 9: 
                    switch (fieldId) { 
                         case 8897129: /* errorResponse */
                           return new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.COMPLEX, 8897129, false, false); 
                        default: 
                           return null;  
                    }
                default: 
                   return null; 
                } 
        }

        /// <summary>
        /// Lists the fields in declaration order, not in id order. It builds a new list on each
        /// call, and its entries must stay in step with the switches above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
              new XmlManagedMsg.Fdef("connectionString", XmlManagedMsg.PrimitiveType.STRING, 13610127, false, false), 
              new XmlManagedMsg.Fdef("mqClientId", XmlManagedMsg.PrimitiveType.INT, 7980042, false, false), 
              new XmlManagedMsg.Fdef("mqPortNo", XmlManagedMsg.PrimitiveType.INT, 5616870, false, false), 
              new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.COMPLEX, 6586254, false, false), 
              new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.COMPLEX, 8897129, false, false)
            };
        }

        /// <summary>
        /// Scalar fields answer XmlAttributeAttribute and entity fields answer XmlElementAttribute
        /// with unqualified form, matching how each property is declared. Asking a field for the
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10) { 
                 case 0: 
                    switch (fieldId) { 
                         case 5616870: /* mqPortNo */
                            switch (attributeName) { 
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                   return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                   return null;
                            }
                        default: 
                           return null;  
                    }
                 case 2: 
                    switch (fieldId) { 
                         case 7980042: /* mqClientId */
                            switch (attributeName) { 
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                   return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                   return null;
                            }
                        default: 
                           return null;  
                    }
                 case 4: 
                    switch (fieldId) { 
                         case 6586254: /* clientEntity */
                            switch (attributeName) { 
                                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                   // A new attribute instance with Form set to Unqualified is
                                   // returned each time, mirroring the property declaration.
                                   return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                 case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                   return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                   return null;
                            }
                        default: 
                           return null;  
                    }
                 case 7: 
                    switch (fieldId) { 
                         case 13610127: /* connectionString */
                            switch (attributeName) { 
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                   return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                   return null;
                            }
                        default: 
                           return null;  
                    }
                 case 9: 
                    switch (fieldId) { 
                         case 8897129: /* errorResponse */
                            switch (attributeName) { 
                                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                   // errorResponse is described as an unqualified element in the
                                   // same way as clientEntity.
                                   return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                 case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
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

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            // Answers three attribute kinds; StoredProcedureAttribute and any other kind fall to
            // null.
            switch (attributeName) { 
                 case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                   return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                   return new System.Xml.Serialization.XmlRootAttribute("Api_MQConnectionInfo") {Namespace="", IsNullable=false};
                 case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: 
                   return new XmlManagedMsg.IMWSDataContract();
                default: 
                   return null;
            } 
        }
    }
}
