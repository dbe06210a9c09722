/*
 * Defines a request message that carries one integer userId, written as an XML attribute under the
 * root element Api_GetUserEdgeDriveQuotaLimitReq. Besides the typed property, the CSMessageBase
 * overrides expose the field by a numeric id. Generic code can map a name to an id with
 * getNameToFieldId and then read, write or describe the value by that id. The userIdFieldSpecified
 * flag is shared by these paths: the property setter raises it and getFieldValue reports it, so
 * callers can tell an explicit 0 from a value never set.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetUserEdgeDriveQuotaLimitReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetUserEdgeDriveQuotaLimitReq : CSMessageBase {
        
        private int userIdField;
        
        /// <summary>
        /// Stays false until userId is assigned; nothing in this class lowers it again, though as a
        /// public field it can be written directly.
        /// </summary>
        public bool userIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reads the flag; the setter discards its value, so the flag changes only through the
        /// userId setter or userIdFieldSpecified.
        /// </summary>
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("GetUserEdgeDriveQuotaLimitReq", "ApiDataContract", 1982993967);
        } 

        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // Narrows by the last decimal digit first, then matches the exact id. For example,
            // 2829894 % 10 = 4 reaches case 4 and then the userId case. Any other last digit
            // returns false and leaves fieldValue as the caller passed it.
            switch (fieldId % 10) { 
                 case 4: 
                    switch (fieldId) { 
                         case 2829894: /* userId */
                            fieldValue = this.userId;
                            // fieldValue is written even when unset, so a false return comes with
                            // the default 0.
                            return this.userIdFieldSpecified;
                        default: 
                            return false; 
                    }
                default: 
                    return false;
                } 
        } 

        public override void setFieldValue(int fieldId, object fieldValue) { 
             switch (fieldId % 10) { 
                 case 4: 
                    switch (fieldId) { 
                         case 2829894: /* userId */
                            // Unboxing cast: null or a boxed non-int throws. Going through the
                            // property also raises the specified flag, and unknown ids change
                            // nothing.
                            this.userId = (int)fieldValue;
                            break;
                    }
                    break;
                } 
        } 
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) { 
                default: 
                    return null; 
                } 
        } 

        public override int getNameToFieldId(string fieldName) { 
            // Matching is case-sensitive. An unknown name yields 0, and 0 % 10 = 0 has no case in
            // the id-based methods, so they then return false or null.
            switch (fieldName) { 
                 case "userId": 
                   return 2829894; 
                default: 
                    return 0;
                } 
        } 

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) { 
                 case 4: 
                    switch (fieldId) { 
                         case 2829894: /* userId */
                           // A new Fdef is built on each call; this id must agree with
                           // getNameToFieldId and getAllFields.
                           return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false); 
                        default: 
                           return null;  
                    }
                default: 
                   return null; 
                } 
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
              new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false)
            };
        }

        /// <summary>
        /// For userId, only XmlAttributeAttribute and IMWSDataMember are answered; any other
        /// attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10) { 
                 case 4: 
                    switch (fieldId) { 
                         case 2829894: /* userId */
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
                default: 
                   return null; 
                } 
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) { 
                 case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: 
                   return new XmlManagedMsg.IMWSDataContract();
                 case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                   return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                   return new System.Xml.Serialization.XmlRootAttribute("Api_GetUserEdgeDriveQuotaLimitReq") {Namespace="", IsNullable=false};
                 case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute: 
                   // Unlike the response class, the request answers StoredProcedureAttribute,
                   // naming AppGetUserEdgeDriveQuotaLimit.
                   return new XmlManagedMsg.StoredProcedureAttribute() {name="AppGetUserEdgeDriveQuotaLimit"};
                default: 
                   return null;
            } 
        }
    }
}
