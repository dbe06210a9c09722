namespace ApiDataContract
{


    /// <summary>
    /// One port entry: a port number and its type, both serialized as XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AutoFailoverPort", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class AutoFailoverPort : AppDataContract.CSMessageBase {
        
        private AutoFailoverPortType portTypeField;
        
        public bool portTypeFieldSpecified;
        
        /// <summary>
        /// A plain int with no range check here. Any value, including zero or negative, is stored
        /// and marked as specified.
        /// </summary>
        private int portField;
        
        public bool portFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public AutoFailoverPortType portType {
            get {
                return this.portTypeField;
            }
            set {
                this.portTypeField = value;
                // The flag is raised on every assignment, including assignment of the enum's
                // default value.
                this.portTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded, so the flag changes only through the portType setter or the
        /// public field.
        /// </summary>
        public bool isportTypeSet {
            get {
                return this.portTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute. An unset port reads 0, so isportSet is the only way to tell
        /// "unset" from "port 0".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets the class definition for this class
        /// </summary>
        /// <returns>the class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id for the generic serializer. Keep it unchanged.
            return new XmlManagedMsg.Cdef("AutoFailoverPort", "ApiDataContract",1986068482);
        }
        
        
        /// <summary>
        /// Gets a field of a specified fieldId
        /// </summary>
        /// <param name="fieldId">Field identifier for which to fetch</param>
        /// <param name="fieldValue">OUTPUT : Field identifier value fetched</param>
        /// <returns>true if field set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3446913 % 10 = 3 for port and 6976347 % 10 = 7 for portType, so each gets its own
            // bucket.
            switch (fieldId % 10)
            {
                case 3: //port
                    switch (fieldId)
                    {
                        case 3446913:
                            // The int is boxed into fieldValue. The return value reports the
                            // Specified flag, not whether the port is non-zero.
                            fieldValue = this.port;
                            return this.portFieldSpecified;
                        default:
                            return false;
                    }
                case 7: //portType
                    switch (fieldId)
                    {
                        case 6976347:
                            fieldValue = this.portType;
                            return this.portTypeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        
        /// <summary>
        /// Sets the field of the specified field id
        /// </summary>
        /// <param name="fieldId">Field Identifier to set</param>
        /// <param name="fieldValue">Field value to set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Both setters raise their Specified flags. Unrecognised ids are ignored.
            switch (fieldId % 10)
            {
                case 3: //port
                    switch (fieldId) {
                        // The unboxing cast requires a boxed int. Null or any other numeric type
                        // throws.
                        case 3446913: this.port = (int)(fieldValue); break;
                    }
                    break;
                case 7: //portType
                    switch (fieldId) {
                        // The enum cast requires a boxed AutoFailoverPortType or its underlying
                        // type. Null throws.
                        case 6976347: this.portType = (AutoFailoverPortType)(fieldValue); break;
                    }
                    break; 
         }
        }
        
        
        /// <summary>
        /// Returns an instance of the specified field element if such field
        /// is a simpleList or dictionary, the element returned is the item type
        /// null if element type cannot be instantiated, and void if the field
        /// is not a simpleList or dictionary
        /// </summary>
        /// <param name="fieldId">Field Identifier for the element</param>
        /// <returns>Instance of the element, null, or void</returns>
        public override object getElementInstance(int fieldId)
        {
            //We have no element fields in this class
            return null;
        }

        /// <summary>
        /// Gets the Field Identifier of the specified field by name
        /// </summary>
        /// <param name="fieldName">Name of the field to lookup</param>
        /// <returns>field identifier</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Returns 0 for unknown names. The id for port is the same number used for the port
            // list in AutoFailOverMachine.
            switch(fieldName) {
                case "portType": return 6976347;
                case "port": return 3446913;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Gets the Field Definition of the specified field
        /// </summary>
        /// <param name="fieldId">Field Identifier for specified field</param>
        /// <returns>Field Definition for specified field</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
           switch (fieldId % 10) {
                case 3: //port
                    switch (fieldId) {
                        // I32, not a list, not an enum.
                        case 3446913: return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.I32, 3446913, false, false);
                    }
                    return null;
                case 7: //portType
                    switch (fieldId) {
                        // The fifth argument is true because this field is an enum.
                        case 6976347: return new XmlManagedMsg.Fdef("portType", XmlManagedMsg.PrimitiveType.Enum, 6976347, false, true);
                    }
                    return null;
                default: 
                    return null; 
            }
        }
        
        /// <summary>
        /// Gets a List of all Field Definitions for this class
        /// </summary>
        /// <returns>List of Field Definitions</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists portType before port, which is the reverse of the dispatch order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("portType", XmlManagedMsg.PrimitiveType.Enum, 6976347, false, true));
            ret.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.I32, 3446913, false, false));
            return ret;
        }
        
        /// <summary>
        /// Gets the attribute for the specified field and attribute name
        /// </summary>
        /// <param name="fieldId">Field identifier of the specified field</param>
        /// <param name="attributeName">Name of the attribute to return</param>
        /// <returns>The instance of attribute requested, or NULL if not found</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           // Both fields return XmlAttribute, which matches their property declarations.
           switch (fieldId % 10) {
                case 3: //port
                    switch (fieldId) {
                        case 3446913: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    return null;
                case 7: //portType
                    switch (fieldId) {
                        case 6976347: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    return null;
                default: 
                    return null; 
            }
        }
        
        /// <summary>
        /// Gets the class attribute of the specified attribute name
        /// </summary>
        /// <param name="attributeName">The name of the attribute to get</param>
        /// <returns>The instance of the attribute requested, or NULL if not found</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializeable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_AutoFailoverPort") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
