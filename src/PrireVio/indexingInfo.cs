/*
 * Carries an indexing message and an indexing status as a message object, readable both through
 * typed properties and through numeric field ids. Each typed setter raises a public FieldSpecified
 * flag, which getFieldValue returns so callers can tell assigned values from defaults. The id
 * lookups branch on the id's last decimal digit and then compare the full id, the same pattern
 * VMGroupCommonProperties uses for its nested indexingInfo field.
 */
namespace PrireVio {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_indexingInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class indexingInfo : CSMessageBase {
        
        /// <summary>
        /// Both fields are XML attributes, not elements, as getFieldAttribute also reports.
        /// </summary>
        private string messageField;
        
        public bool messageFieldSpecified;
        
        private IndexingStatusType statusField;
        
        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string message {
            get {
                return this.messageField;
            }
            // Assigning null still raises messageFieldSpecified, and getFieldValue has no null
            // check for this string, so it then returns null with true.
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty; only assigning message changes what this reports.
        /// </summary>
        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IndexingStatusType status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("indexingInfo", "PrireVio", 2018530974);
        }

        /// <summary>
        /// Example: 15400967 % 10 is 7, so case 7 matches message. Unlike the object fields of
        /// VMGroupCommonProperties, a null message is written out as null and not replaced with an
        /// empty string.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch(fieldId%10) {
                    case 4: {
                        if (fieldId == 13488114) {
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                        break;
                    }
                    case 7: {
                        if (fieldId == 15400967) {
                            fieldValue = this.message;
                            return this.messageFieldSpecified;
                        }
                        break;
                    }
                }
                // Any other id, including 0 from an unknown name or any negative id, returns false
                // and leaves fieldValue as it was.
                return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
                switch(fieldId%10) {
                    case 4: {
                        if (fieldId == 13488114) {
                            // Unboxing requires a boxed IndexingStatusType; null or another type
                            // throws, and nothing is stored.
                            this.status = ((IndexingStatusType)(fieldValue));
                            break;
                        }

                        break;
                    }
                    case 7: {
                        if (fieldId == 15400967) {
                            // A string cast accepts null, which stores null and still marks
                            // message as specified.
                            this.message = ((string)(fieldValue));
                            break;
                        }

                        break;
                    }
                }
        }

        /// <summary>
        /// The switch has no cases, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch(fieldId%10) {
                }
            return null;
        }

        /// <summary>
        /// Unknown or differently cased names return 0, which every id-based method here treats as
        /// no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                    case "message": {
                        return 15400967;
                    }
                    case "status": {
                        return 13488114;
                    }
                }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch(fieldId%10) {
                    case 4: {
                        if (fieldId == 13488114) {
                            // status is the only EnumType field here and the only one built with
                            // true as the last Fdef argument.
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.EnumType, 13488114u, false, true);
                        }
                        break;
                    }
                    case 7: {
                        if (fieldId == 15400967) {
                            return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.StringType, 15400967u, false, false);
                        }
                        break;
                    }
                }
                return null;
        }

        /// <summary>
        /// A new list on every call, with message listed before status, unlike the per-digit order
        /// used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                    new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.StringType, 15400967u, false, false)
                    , new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.EnumType, 13488114u, false, true)
                };
        }

        /// <summary>
        /// Both fields answer XmlAttribute and IMWSDataMember. Other attribute kinds and unknown
        /// ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch(fieldId%10) {
                    case 4: {
                        if (fieldId == 13488114) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        break;
                    }
                    case 7: {
                        if (fieldId == 15400967) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        break;
                    }
                }
                return null;
        }

        /// <summary>
        /// Returns new copies of the class attributes declared on the type; other attribute kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.Serializable : {
                        return new System.SerializableAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.XmlRoot : {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_indexingInfo") {
                                Namespace = "",
                                IsNullable = false
                            };
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract : {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                }
            return null;
        }

        /// <summary>
        /// Starts with message null, status at its zero value and both flags false.
        /// </summary>
        public indexingInfo() {
        }
    }
}
