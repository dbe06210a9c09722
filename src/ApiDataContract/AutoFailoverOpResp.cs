namespace ApiDataContract
{


    /// <summary>
    /// Response to the failover request, carrying a single generic result.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AutoFailoverOpResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class AutoFailoverOpResp : AppDataContract.CSMessageBase {
        
        private GenericResp respField;
        
        /// <summary>
        /// Raised by the resp setter even when null is assigned.
        /// </summary>
        public bool respFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded, so the flag reflects only the resp setter or
        /// the public field.
        /// </summary>
        public bool isrespSet {
            get {
                return this.respFieldSpecified;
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
            // Class id used by the generic serializer. It must stay unique and unchanged.
            return new XmlManagedMsg.Cdef("AutoFailoverOpResp", "ApiDataContract",1986760850);
        }
        
        
        /// <summary>
        /// Gets a field of a specified fieldId
        /// </summary>
        /// <param name="fieldId">Field identifier for which to fetch</param>
        /// <param name="fieldValue">OUTPUT : Field identifier value fetched</param>
        /// <returns>true if field set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3496912 % 10 = 2, so resp is found under case 2.
            switch (fieldId % 10)
            {
                case 2: //resp
                    switch (fieldId)
                    {
                        case 3496912:
                            // A null result is reported as an empty GenericResp together with
                            // false, never as null.
                            if (this.resp == null) //resp
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.resp;
                            return this.respFieldSpecified;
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
            // Uses the resp setter, so a successful set also marks the field as specified. Other
            // ids are ignored.
            switch (fieldId % 10)
            {
                case 2: //resp
                    switch (fieldId) {
                        // The cast throws if fieldValue is of another type. Null passes and marks
                        // the field specified.
                        case 3496912: this.resp = (GenericResp)(fieldValue); break;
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
            // Unknown names map to 0, and 0 matches no field id.
            switch(fieldName) {
                case "resp": return 3496912;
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
                case 2: //resp
                    switch (fieldId) {
                        // Blob type, not a list, not an enum.
                        case 3496912: return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.Blob, 3496912, false, false);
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
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The only field of this message.
            ret.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.Blob, 3496912, false, false));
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
           switch (fieldId % 10) {
                case 2: //resp
                    switch (fieldId) {
                        case 3496912: 
                            switch(attributeName) {
                                // Unqualified form matches the element declaration on the resp
                                // property.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_AutoFailoverOpResp") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
