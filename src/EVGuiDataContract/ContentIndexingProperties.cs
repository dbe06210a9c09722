/*
 * Holds one optional string setting, webserviceURL, and exposes it to the CSMessageBase framework
 * through integer field ids. Callers map a name to an id with getNameToFieldId, then read, write,
 * describe or fetch attributes for that field with the id-based overrides; each of these narrows
 * on fieldId % 10 before matching the exact id. The only shared state is the value and its
 * specified flag. Writing through the property or setFieldValue raises the flag, and getFieldValue
 * reports it so callers can tell an assigned value from the default.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ContentIndexingProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ContentIndexingProperties : CSMessageBase {
        
        /// <summary>
        /// Starts as null, and null can also be assigned on purpose, so readers check the specified
        /// flag rather than testing for null.
        /// </summary>
        private string webserviceURLField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webserviceURL {
            get {
                return this.webserviceURLField;
            }
            // Every assignment raises the flag, null included. Nothing here lowers it again except
            // a direct write to the public field.
            set {
                this.webserviceURLField = value;
                this.webserviceURLFieldSpecified = true;
            }
        }

        public bool webserviceURLFieldSpecified;

        /// <summary>
        /// Mirrors the flag for readers; the setter discards its value, so assigning this property
        /// changes nothing.
        /// </summary>
        public bool iswebserviceURLSet {
            get {
                return webserviceURLFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ContentIndexingProperties","EVGuiDataContract"
                                                                  ,220188508); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12369102 % 10 = 2, so that id lands in case 2 and the inner switch confirms it. Any
            // other id, including the 0 that getNameToFieldId gives for unknown names, falls out
            // to return false and leaves fieldValue untouched.
            switch(fieldId%10) {
            
                case 2:
                    switch(fieldId)
                    {
                        case 12369102:
                            fieldValue = webserviceURL;
                            // The result is the specified flag, not a found flag: before any
                            // assignment this writes null into fieldValue and still returns false.
                            return webserviceURLFieldSpecified;    
                        
                    }
                    break;
                
                
            }
            return  false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) {
            
                case 2:
                    switch(fieldId)
                    {
                        case 12369102:
                            // The cast lets null through, which stores null but still marks the
                            // field specified; a boxed non-string throws InvalidCastException.
                            // Unknown ids are ignored silently.
                            webserviceURL = (string) fieldValue;
                            break;            
                    }
                    break;
                
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10){
            }
            
            
            return null;
        }


        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive; 0 is not any field's id, so it serves as the
            // not-found result.
            switch(fieldName) {
                case "webserviceURL" :     return 12369102;
                default: return 0; } }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                
                case 2:
                    switch(fieldId) {
                        
                        case 12369102: { 
                            return new XmlManagedMsg.Fdef("webserviceURL",XmlManagedMsg.PrimitiveType.ePtString,12369102,false,false); 
                        }                        
                        default: { return null; } }                
                
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("webserviceURL",XmlManagedMsg.PrimitiveType.ePtString,12369102,false,false)               
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                
                case 2:
                    switch(fieldId) {
                        
                        case 12369102: {
                            switch(attributeName) {
                                // Each call builds fresh attribute objects that match the
                                // property's own annotations, with IMWSDataMember standing for
                                // DataMember; other kinds or ids give null.
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute: { 
                                                XmlAttributeAttribute at = new System.Xml.Serialization.XmlAttributeAttribute();
                                                return at;
                                            }
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                            break;
                        }                        
                    default: { return null; } }                                
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case  XmlManagedMsg.AttributeEnum.eSerializable: {
                                System.SerializableAttribute sa = new System.SerializableAttribute();
                                return sa;
                            }
                case XmlManagedMsg.AttributeEnum.eXmlRoot: { 
                                // Rebuilds the class's own XmlRoot settings, including the root
                                // element name, so this lookup agrees with the attribute on the
                                // type.
                                XmlRootAttribute xra = new System.Xml.Serialization.XmlRootAttribute("EVGui_ContentIndexingProperties");
                                xra.Namespace="";
                                xra.IsNullable = false;
                                return xra;
                            }
                case XmlManagedMsg.AttributeEnum.eDataContract: { return new XmlManagedMsg.IMWSDataContract(); }
                default: return null;
            }
        }
    }
}
