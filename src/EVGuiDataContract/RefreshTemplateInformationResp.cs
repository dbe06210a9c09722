/*
 * Carries a reply holding one ErrorInfo object and exposes it to the generic message layer under
 * field ID 12898824, alongside the typed error property. Assigning the property raises
 * errorFieldSpecified. getFieldValue returns the object with that flag, or a new ErrorInfo and
 * false when none is held. Field definitions and attribute getters describe error as a single
 * class-typed child element.
 */
namespace EVGuiDataContract {
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RefreshTemplateInformationResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RefreshTemplateInformationResp : CSMessageBase {
        
        private ErrorInfo errorField;
        
        /// <summary>
        /// True after any assignment to error, even of null; this class never lowers it.
        /// </summary>
        public bool errorFieldSpecified;
        
        /// <summary>
        /// No element name is given, so XmlSerializer names the element after the property, error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {return this.errorFieldSpecified;}
            // Writes are ignored; only the error setter or a direct field write changes the flag.
            set {}
        } 
        
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("RefreshTemplateInformationResp","EVGuiDataContract",220643847);}

        /// <summary>
        /// Access properties in strongly typed classes.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 12898824:
                    // The cast to object forces a reference null check, so no equality operator
                    // that ErrorInfo might define is called.
                    if ((object)error == null) {
                        // A new default ErrorInfo is handed out in place of a missing one, and
                        // false marks it as unset.
                        fieldValue = new ErrorInfo();
                        return false;
                    }
                    fieldValue = this.error;
                    return errorFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assign properties in strongly typed classes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 12898824:
                    // Routed through the property to raise the flag; a value that is not an
                    // ErrorInfo throws from the cast, while null is stored.
                    this.error = (ErrorInfo)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Instantiate new instance of element type that belong to a vector type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                // Always null: error is a single object, not a list, so there are no elements to
                // create.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Resolve name to field ID.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Only the exact name error maps to 12898824; every other name gives 0.
            if (fieldName == "error") {return 12898824;}
            else {return 0;}
        }
        
        /// <summary>
        /// Instantiate the type of the specific field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 12898824:
                    // The first flag is false, as for the other single-value fields in this
                    // namespace.
                    return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.Class,12898824,false,false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Return list of definitions of all fields as a List.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.Class,12898824,false,false),
            };
        }
        
        /// <summary>
        /// Return requested attribute for specified field if found, if not return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 12898824:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // No element name is set here either, mirroring the attribute on the
                            // property.
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Return requested attribute for this class if found, else return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_RefreshTemplateInformationResp") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
