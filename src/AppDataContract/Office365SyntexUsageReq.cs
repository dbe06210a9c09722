/*
 * Defines a request message with no fields. Every id-based lookup returns its empty default
 * (false, null, 0 or an empty list), and only the class descriptor and the class-level attributes
 * carry information.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365SyntexUsageReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class Office365SyntexUsageReq : CSMessageBase {
        
        /// <summary>
        /// Builds a new descriptor on each call from a fixed name, namespace and numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365SyntexUsageReq","AppDataContract",516935730);
        }

        /// <summary>
        /// No field ids exist, so fieldValue is never written and the result is always false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10) {
            }
            return false;
        }

        /// <summary>
        /// Every id is ignored and nothing is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) {
            }
        }

        /**
         * this method just gets the new instance of the complex data-contract type
         * This is called during deserialization
         */
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Every name, null included, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default:
                    return 0;
            }
        }

        /**
     * Returns the definition of a message field, given its ID.
     */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new empty list rather than null, so callers can iterate without a null
            // check.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
            };
        }

        /**
         * Returns the global attribute with given name given field
         */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /**
         * Returns the global attribute with given name at class level
         */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The only switch with cases: the root name App_Office365SyntexUsageReq with an empty
            // namespace, and IMWSDataContract for the data contract kind.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365SyntexUsageReq") { Namespace = "", IsNullable = false} ;
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
