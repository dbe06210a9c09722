/*
 * Holds a tag message with two optional string XML attributes, scope and tag, each paired with a
 * public flag that records whether it was assigned. Its id-based methods let a caller work with
 * fields by integer id rather than by property. getNameToFieldId maps "scope" and "tag" to their
 * ids. getFieldValue and setFieldValue read and write through the properties. getFieldDef,
 * getAllFields and the attribute methods describe the fields. Dispatch first uses the last decimal
 * digit of the id and then the exact id, so every method must use the same two ids.
 */
#pragma warning disable 1591

namespace VirtualServerDataContract {
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_NSXTag", Namespace="", IsNullable=false)]
    public class NSXTag : CSMessageBase {
        
        /// <summary>
        /// Backing store for scope. It is read and written only through the scope property.
        /// </summary>
        private string scopeField;
        
        /// <summary>
        /// Becomes true on any assignment to scope, null included. Nothing in the class clears it,
        /// but it is public.
        /// </summary>
        public bool scopeFieldSpecified;
        
        /// <summary>
        /// Backing store for tag.
        /// </summary>
        private string tagField;
        
        /// <summary>
        /// Becomes true on any assignment to tag. getFieldValue returns it as its result for the
        /// tag id.
        /// </summary>
        public bool tagFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scope {
            get {
                return this.scopeField;
            }
            // Assigning the value also sets the flag, so a null assignment still counts as
            // specified.
            set {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isscopeSet {
            get {
                return this.scopeFieldSpecified;
            }
            // Discards the assigned value. isscopeSet reflects only scopeFieldSpecified.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
                this.tagFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istagSet {
            get {
                return this.tagFieldSpecified;
            }
            // Discards the assigned value. istagSet reflects only tagFieldSpecified.
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the numeric
        /// id as written.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("NSXTag", "VirtualServerDataContract", 450160487);
        }

        /// <summary>
        /// 8601172 % 10 is 2, which leads to scope, and 114586 % 10 is 6, which leads to tag. Each
        /// branch writes the value into fieldValue and returns its Specified flag. Any other id
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 8601172:
                            {
                            fieldValue = this.scope;
                            return this.scopeFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 114586:
                            {
                            fieldValue = this.tag;
                            return this.tagFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts to string and assigns through the property, which marks the field as specified. A
        /// non-string throws InvalidCastException. An unmatched id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 8601172:
                            {
                            this.scope = ((string)(fieldValue));
                            break;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 114586:
                            {
                            this.tag = ((string)(fieldValue));
                            break;
                            }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field is a list, so the method always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names match exactly and are case-sensitive. Any other name gives 0, and no field in this
        /// class has that id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "scope":
                    {
                    return 8601172;
                    }
                case "tag":
                    {
                    return 114586;
                    }
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new string-typed Fdef for either id, or null for an unknown id.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 8601172:
                            {
                            return new global::XmlManagedMsg.Fdef("scope", global::XmlManagedMsg.PrimitiveType.stringConstructor, ((uint)(8601172)), false, false);
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 114586:
                            {
                            return new global::XmlManagedMsg.Fdef("tag", global::XmlManagedMsg.PrimitiveType.stringConstructor, ((uint)(114586)), false, false);
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list with scope first and tag second. Its ids must match the case labels
        /// used elsewhere in the class.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> returnList = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            returnList.Add(new global::XmlManagedMsg.Fdef("scope", global::XmlManagedMsg.PrimitiveType.stringConstructor, ((uint)(8601172)), false, false));
            returnList.Add(new global::XmlManagedMsg.Fdef("tag", global::XmlManagedMsg.PrimitiveType.stringConstructor, ((uint)(114586)), false, false));
            return returnList;
        }

        /// <summary>
        /// Both fields report XmlAttributeAttribute and IMWSDataMember. IMWSDataMember corresponds
        /// to the DataMemberAttribute on the property. Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 8601172:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 114586:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the root attribute "VirtualServer_NSXTag" with an empty namespace and IsNullable
        /// false, SerializableAttribute, or IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_NSXTag") {
                           Namespace = "", IsNullable = false};
                case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
