/*
 * Carries a request holding a list of strings and exposes it to the generic message layer under
 * field ID 8696884, alongside the typed filerList property. Name lookup, typed reads and writes,
 * field descriptions and attribute lookups all key on that single ID. Assigning the property
 * raises filerListFieldSpecified, which getFieldValue returns as the set state. The list elements
 * are plain strings, so getElementInstance has no element type to create.
 */
namespace EVGuiDataContract {
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSVSMRelationListReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSVSMRelationListReq : CSMessageBase {
        
        private System.Collections.Generic.List<string> filerListField;
        
        /// <summary>
        /// Raised by every assignment to filerList, null or not, and never lowered by this class.
        /// </summary>
        public bool filerListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("filerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> filerList {
            get {
                return this.filerListField;
            }
            set {
                this.filerListField = value;
                // Raising the flag here is the only way, apart from a direct field write, that
                // getFieldValue can later report the list as set.
                this.filerListFieldSpecified = true;
            }
        }
        public bool isfilerListSet {
            get {return this.filerListFieldSpecified;}
            // Empty setter: writing isfilerListSet has no effect on the flag.
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("GetSVSMRelationListReq","EVGuiDataContract",227861713);}

        /// <summary>
        /// Access properties in strongly typed classes.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 8696884:
                    // When no list is held, callers still receive an empty List<string>, and false
                    // tells them it was never supplied.
                    if (filerList == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.filerList;
                    // For a non-null list this is true unless the public flag was cleared
                    // directly.
                    return filerListFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assign properties in strongly typed classes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 8696884:
                    // A null fieldValue is accepted and stored, raising the flag; a value that is
                    // not a List<string> throws from the cast.
                    this.filerList = (System.Collections.Generic.List<string>)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Instantiate new instance of element type that belong to a vector type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Always null: strings need no element instance, unlike a class-typed list.
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Resolve name to field ID.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Only the exact name filerList resolves; anything else, including a different letter
            // case, maps to 0.
            if (fieldName == "filerList") {return 8696884;}
            else {return 0;}
        }
        
        /// <summary>
        /// Instantiate the type of the specific field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 8696884:
                    // Described as a String list, with the first flag true like the other list
                    // fields in this namespace.
                    return new XmlManagedMsg.Fdef("filerList",XmlManagedMsg.PrimitiveType.String,8696884,true,false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Return list of definitions of all fields as a List.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("filerList",XmlManagedMsg.PrimitiveType.String,8696884,true,false),
            };
        }
        
        /// <summary>
        /// Return requested attribute for specified field if found, if not return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 8696884:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("filerList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.List:
                            // The ListAttribute element type String matches the attribute declared
                            // on the property.
                            return new XmlManagedMsg.ListAttribute("String");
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
                    // Root element name with an empty namespace and IsNullable false, matching the
                    // class-level XmlRoot attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSVSMRelationListReq") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
