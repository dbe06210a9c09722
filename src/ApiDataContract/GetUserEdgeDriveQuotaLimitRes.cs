/*
 * Defines the response message paired with the quota-limit request: a single 64-bit quotaLimit,
 * written as an XML attribute under the root element Api_GetUserEdgeDriveQuotaLimitRes. The
 * CSMessageBase overrides give id-based access to that field, and getNameToFieldId maps the name
 * to the id used by the other methods. quotaLimitFieldSpecified is raised by the property setter
 * and returned by getFieldValue, which tells a stored 0 apart from a value that was never
 * assigned.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetUserEdgeDriveQuotaLimitRes", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetUserEdgeDriveQuotaLimitRes : CSMessageBase {
        
        private long quotaLimitField;
        
        /// <summary>
        /// False until quotaLimit is set; only the setter or a direct write changes it.
        /// </summary>
        public bool quotaLimitFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long quotaLimit {
            get {
                return this.quotaLimitField;
            }
            set {
                this.quotaLimitField = value;
                this.quotaLimitFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag follows quotaLimit assignments only.
        /// </summary>
        public bool isquotaLimitSet {
            get {
                return this.quotaLimitFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("GetUserEdgeDriveQuotaLimitRes", "ApiDataContract", 1982993969);
        } 

        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // 9267235 % 10 = 5, so the quotaLimit id is found under case 5; every other last digit
            // returns false without touching fieldValue.
            switch (fieldId % 10) { 
                 case 5: 
                    switch (fieldId) { 
                         case 9267235: /* quotaLimit */
                            fieldValue = this.quotaLimit;
                            // The value is copied out even when unset, so false comes paired with
                            // 0.
                            return this.quotaLimitFieldSpecified;
                        default: 
                            return false; 
                    }
                default: 
                    return false;
                } 
        } 

        public override void setFieldValue(int fieldId, object fieldValue) { 
             switch (fieldId % 10) { 
                 case 5: 
                    switch (fieldId) { 
                         case 9267235: /* quotaLimit */
                            // The unboxing cast needs a boxed long exactly: a boxed int or null
                            // throws rather than converting. Unknown ids are ignored.
                            this.quotaLimit = (long)fieldValue;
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
            // Case-sensitive; anything but "quotaLimit" gives 0, which matches no case in the
            // id-based methods.
            switch (fieldName) { 
                 case "quotaLimit": 
                   return 9267235; 
                default: 
                    return 0;
                } 
        } 

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) { 
                 case 5: 
                    switch (fieldId) { 
                         case 9267235: /* quotaLimit */
                           // The LONG type here has to agree with the long property and with the
                           // cast in setFieldValue.
                           return new XmlManagedMsg.Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.LONG, 9267235, false, false); 
                        default: 
                           return null;  
                    }
                default: 
                   return null; 
                } 
        }

        /// <summary>
        /// Builds a new one-element list on each call, so callers may change it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
              new XmlManagedMsg.Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.LONG, 9267235, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10) { 
                 case 5: 
                    switch (fieldId) { 
                         case 9267235: /* quotaLimit */
                            // Only the two attributes this property is described with are
                            // returned; other kinds give null.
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
            // No StoredProcedureAttribute case here, so asking for one returns null.
            switch (attributeName) { 
                 case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                   return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                   return new System.Xml.Serialization.XmlRootAttribute("Api_GetUserEdgeDriveQuotaLimitRes") {Namespace="", IsNullable=false};
                 case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: 
                   return new XmlManagedMsg.IMWSDataContract();
                default: 
                   return null;
            } 
        }
    }
}
