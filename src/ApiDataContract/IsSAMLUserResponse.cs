namespace ApiDataContract
{
    using System.Runtime.Serialization;
    
    
    
    /// <summary>
    /// Reply saying whether the user signs in through SAML, with an optional error.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_IsSAMLUserResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract]
    public class IsSAMLUserResponse : CSMessageBase {
        
        /// <summary>
        /// A bool defaults to false. Without isSAMLUserFieldSpecified, "not SAML" cannot be told
        /// apart from "never answered".
        /// </summary>
        private bool isSAMLUserField;
        
        public bool isSAMLUserFieldSpecified;
        
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isSAMLUser
        {
            get
            {
                return isSAMLUserField;
            }
            set
            {
                // Writing false still marks the field as set.
                isSAMLUserField = value;
                isSAMLUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores assignments. The value comes only from the flag.
        /// </summary>
        public bool isisSAMLUserSet
        {
            get {
                return isSAMLUserFieldSpecified;            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get
            {
                return errorField;
            }
            set
            {
                errorField = value;
                errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get {
                return errorFieldSpecified;            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class definition of the structure message.
        /// </summary>
        /// <returns>Returns a Cdef structure that describes this structure.</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Fixed class id for this response in the message framework.
            return new XmlManagedMsg.Cdef("IsSAMLUserResponse", "ApiDataContract", 1983999875);
        }
        
        /// <summary>
        /// Gets the value of the field that corresponds to the id that is passed
        /// </summary>
        /// <param name="fieldId">The unique id of the field that is being extracted.</param>
        /// <param name="fieldValue">The value of the specified field is returned in this parameter</param>
        /// <returns>Returns true if the returned value constitutes a meaningful value of the field, false otherwise.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 1072386 % 10 = 6 and 12898824 % 10 = 4, so the two fields fall into separate
            // buckets.
            int fieldHashValue = fieldId % 10;
            if ((fieldHashValue == 6)) {
                if ((fieldId == 1072386)) {
                    // The bool is boxed into fieldValue, and the flag says whether false is a real
                    // answer.
                    fieldValue = this.isSAMLUser;
                    return this.isSAMLUserFieldSpecified;
                }
                return false;
            }
            if ((fieldHashValue == 4)) {
                if ((fieldId == 12898824)) {
                    // A missing error comes back as a new GenericResp with false, not as null.
                    if ((this.error == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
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
            int fieldHashValue = fieldId % 10;
            if ((fieldHashValue == 6)) {
                if ((fieldId == 1072386)) {
                    // Unboxing throws NullReferenceException for null and InvalidCastException for
                    // any type other than bool.
                    this.isSAMLUser = ((bool)(fieldValue));
                }
            }
            else {
                if ((fieldHashValue == 4)) {
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                }
            }
        }
        
        /// <summary>
        /// If the field is one of type struct or list, this method is called to get an instance of a default element of that type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Neither field has an element type, so the result is always null.
            int fieldHashValue = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Takes an input string and returns a field id. This is used to convert JSON/XML name string fields to ids that can be used in code.
        /// </summary>
        /// <param name="fieldName">Name of the field. Note that the name is case-sensitive.</param>
        /// <returns>Returns the field Id. If it cannnot find the input mesage, it returns 0.</returns>
        public override int getNameToFieldId(string fieldName) {
            // Names are case-sensitive. Unknown names return 0.
            if ((fieldName == "isSAMLUser")) {
                return 1072386;
            }
            if ((fieldName == "error")) {
                return 12898824;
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
            if ((fieldHashValue == 6)) {
                if ((fieldId == 1072386)) {
                    // The BOOL type marks a plain boolean value, in contrast to the REF error
                    // field.
                    return new XmlManagedMsg.Fdef("isSAMLUser", XmlManagedMsg.PrimitiveType.BOOL, 1072386, false, false);
                }
                return null;
            }
            if ((fieldHashValue == 4)) {
                if ((fieldId == 12898824)) {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.REF, 12898824, false, false);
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
            lst.Add(new XmlManagedMsg.Fdef("isSAMLUser", XmlManagedMsg.PrimitiveType.BOOL, 1072386, false, false));
            lst.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.REF, 12898824, false, false));
            return lst;
        }
        
        /// <summary>
        /// Gets the attribute of the given field that is specified in the input parameter attributeName
        /// </summary>
        /// <param name="fieldId">value of fieldId</param>
        /// <param name="attributeName">attribute name the user needs to extract.</param>
        /// <returns>If the field has the attribute, a System.Attribute instance is returned.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // isSAMLUser is an XML attribute and error an unqualified element. Anything else gives
            // null.
            int fieldHashValue = fieldId % 10;
            if ((fieldHashValue == 6)) {
                if ((fieldId == 1072386)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.CVENTITIES)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((fieldHashValue == 4)) {
                if ((fieldId == 12898824)) {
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
                return new System.Xml.Serialization.XmlRootAttribute("Api_IsSAMLUserResponse") {Namespace="", IsNullable=false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
