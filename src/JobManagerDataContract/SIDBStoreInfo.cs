/*
 * Defines a message holding a single ulong engineId, which the other job messages here use as a
 * list element. Setting engineId also raises engineIdFieldSpecified. The XmlManagedMsg overrides
 * expose that one field under its numeric id for generic reads, writes and descriptions.
 */
namespace JobManagerDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SIDBStoreInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()] 
    public class SIDBStoreInfo : CSMessageBase {
        
        /// <summary>
        /// Starts at 0. engineIdFieldSpecified tells an unset value from an explicit 0.
        /// </summary>
        private ulong engineIdField;
        
        public bool engineIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public ulong engineId {
            get {
                return this.engineIdField;
            }
            set {
                // Any ulong is accepted, and the next line marks the field as specified.
                this.engineIdField = value;
                this.engineIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards assigned values, so this mirrors the public flag only.
        /// </summary>
        public bool isengineIdSet { get {return this.engineIdFieldSpecified; }
            set {  } }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SIDBStoreInfo", "JobManagerDataContract", 353927739);
        }
  
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // 8551165 % 10 = 5, so only ids ending in 5 reach the exact comparison. Anything else
            // returns false and leaves fieldValue untouched.
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 8551165){
                        fieldValue = engineId;
                        return engineIdFieldSpecified;
                        }
                    break; 
            }
            return false;
        }
  
        /// <summary>
        /// fieldValue must be a boxed ulong. For example, a boxed long or int throws
        /// InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 8551165) {
                        engineId = (ulong) fieldValue;
                        return;
                        }
                    break; 
            }
        }
  
        /// <summary>
        /// The only field is a scalar, so this returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break; 
            }

            return null;
        }
  
        /// <summary>
        /// Only the exact name "engineId" maps to an id. Everything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "engineId": return 8551165; 
                default: return 0; 
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 8551165) {
                        return new XmlManagedMsg.Fdef("engineId",XmlManagedMsg.PrimitiveType.CTypeUint64, 8551165, false,false); 
                        }
                    break; 
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new one-element list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("engineId",XmlManagedMsg.PrimitiveType.CTypeUint64, 8551165, false, false), 
                    }; 
        }
        
        /// <summary>
        /// engineId answers only for XmlAttributeAttribute and IMWSDataMember. Other attribute
        /// kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 8551165) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                            }
                        }
                    break; 
            }
            return null; 
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_SIDBStoreInfo") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null; 
                }
            }
        }
}
