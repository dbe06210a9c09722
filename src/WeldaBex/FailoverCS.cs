/*
 * Holds three optional failover values (a focus string, an active flag and an associated client
 * string) and tracks whether each has been assigned. Each property setter stores the value and
 * raises its matching Specified flag. The overrides expose the same three fields to a generic
 * message layer by numeric field id. That layer can read or write values by id, map names to ids,
 * list field definitions, and rebuild the attributes declared on the class and its properties.
 * Every id-based method first switches on the id's last decimal digit and then compares the full
 * id, so ids that share a digit still fall through as unknown.
 */
namespace WeldaBex {
    /// <summary>
    /// Message contract for a control server's failover state, serialized as the root
    /// NorviRo_FailoverCS with every field written as an attribute and a set flag kept for
    /// each one.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_FailoverCS", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class FailoverCS : CSMessageBase {
    
        /// <summary>
        /// Backing store for Focus; read back through getFieldValue only together with
        /// FocusFieldSpecified.
        /// </summary>
        private string FocusField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string Focus {
            get {
                return this.FocusField;
            }
            set {
                this.FocusField = value;
                // Assigning null still counts as set, so the flag records that a write happened,
                // not that a value is present.
                this.FocusFieldSpecified = true;
            }
        }
        public bool isFocusSet {
            get {
                return this.FocusFieldSpecified;
            }
            // Writes are discarded; the flag changes only through the Focus setter or the public
            // FocusFieldSpecified field.
            set {
            }
        }
    
        /// <summary>
        /// Kept out of XML output; getFieldValue returns it to report whether Focus holds a real
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FocusFieldSpecified;
    
        private bool IsActiveField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                this.IsActiveField = value;
                // Even assigning false marks the field as set, so an explicit false can be told
                // apart from the default.
                this.IsActiveFieldSpecified = true;
            }
        }
        public bool isIsActiveSet {
            get {
                return this.IsActiveFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActiveFieldSpecified;
    
        private string AssociatedClientField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string AssociatedClient {
            get {
                return this.AssociatedClientField;
            }
            set {
                this.AssociatedClientField = value;
                // Setting the flag here lets setFieldValue, which goes through this property, mark
                // the field as present.
                this.AssociatedClientFieldSpecified = true;
            }
        }
        public bool isAssociatedClientSet {
            get {
                return this.AssociatedClientFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociatedClientFieldSpecified;

        /// <summary>
        /// Identifies the message class by name, namespace and a fixed numeric id for the generic
        /// message layer.
        /// </summary>
        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            return new XmlManagedMsg.Cdef("FailoverCS",
                "WeldaBex", 144164098);
        }

        public override
        bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a candidate field: 10460305 % 10 = 5, 3593456 % 10 = 6 and
            // 943288 % 10 = 8. For an id such as 15, the digit is 5 but the full id does not match
            // 10460305, so the method returns false.
            switch (fieldId % 10) {
            case 5: // AssociatedClient
                if (fieldId == 10460305) {
                        fieldValue = this.AssociatedClient;
                        // fieldValue is written even when the flag is false, so callers must check
                        // the return value before using it.
                        return this.AssociatedClientFieldSpecified;
                }
                return false;
            case 6: // IsActive
                if (fieldId == 3593456) {
                        fieldValue = this.IsActive;
                        return this.IsActiveFieldSpecified;
                }
                return false;
            case 8: // Focus
                if (fieldId == 943288) {
                        fieldValue = this.Focus;
                        return this.FocusFieldSpecified;
                }
                return false;
            default:
                    // Unknown ids leave fieldValue untouched and report the field as absent.
                    return(false);
            }
        }
        
        public override
        void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-exact-id dispatch as getFieldValue. Unknown ids are ignored
            // without error.
            switch (fieldId % 10) {
            case 5: // AssociatedClient
                    if (fieldId == 10460305) {
                            // A non-string value throws InvalidCastException. A null value is
                            // stored and still marks the field as set.
                            this.AssociatedClient = (string) fieldValue;
                            break;
                    }
                    break;
            case 6: // IsActive
                    if (fieldId == 3593456) {
                            // Unboxing requires a boxed bool. A null value throws a
                            // NullReferenceException, and other types throw InvalidCastException.
                            this.IsActive = (bool) fieldValue;
                            break;
                    }
                    break;
            case 8: // Focus
                    if (fieldId == 943288) {
                            this.Focus = (string) fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override
        object getElementInstance(int fieldId)
        {
            // No field of this message is an element instance, so every id reaches the default
            // branch and yields null.
            int index = fieldId % 10;
            switch (index) {
            default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive and uses the property names. The ids returned here are
            // the ones every other id-based method accepts.
            switch (fieldName) {
            case "Focus":
                    return 943288;
            case "IsActive":
                    return 3593456;
            case "AssociatedClient":
                    return 10460305;
            }
            // Zero has last digit 0, which no switch here handles, so the other methods treat it
            // as an unknown field.
            return 0;
        }

        public
        override XmlManagedMsg.Fdef
        getFieldDef(int fieldId)
        {
            // Each definition pairs the field name with its primitive type and id. These must stay
            // consistent with getAllFields and getNameToFieldId.
            switch (fieldId % 10) {
            case 5: // AssociatedClient
                if (fieldId == 10460305) {
                        return new XmlManagedMsg.Fdef("AssociatedClient",
                            XmlManagedMsg.PrimitiveType.CmXmlString,
                            10460305, false, false);
                }
                break;
            case 6: // IsActive
                if (fieldId == 3593456) {
                        return new XmlManagedMsg.Fdef("IsActive",
                            XmlManagedMsg.PrimitiveType.CmBool, 3593456,
                            false, false);
                }
                break;
            case 8: // Focus
                if (fieldId == 943288) {
                        return new XmlManagedMsg.Fdef("Focus",
                            XmlManagedMsg.PrimitiveType.CmXmlString, 943288,
                            false, false);
                }
                break;
            }
            // Reached for an unmatched digit or a full-id mismatch.
            return(null);
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order: Focus, IsActive, AssociatedClient.
        /// </summary>
        public
        override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields()
        {return(new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef( "Focus",
                XmlManagedMsg.PrimitiveType.CmXmlString, 943288, false,
                false),
            new XmlManagedMsg.Fdef( "IsActive",
                XmlManagedMsg.PrimitiveType.CmBool, 3593456, false, false),
            new XmlManagedMsg.Fdef( "AssociatedClient",
                XmlManagedMsg.PrimitiveType.CmXmlString, 10460305, false,
                false),
        });
        }

        public
        override System.Attribute
        getFieldAttribute( int fieldId,
        XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reproduces the XmlAttribute and DataMember markings on the three properties. Any
            // other attribute kind returns null.
            switch (fieldId%10) {
            case 5: // AssociatedClient
                if (fieldId == 10460305) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                }
                break;
            case 6: // IsActive
                if (fieldId == 3593456) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                }
                break;
            case 8: // Focus
                if (fieldId == 943288) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                }
                break;
            }
            return(null);
        }
        
        public
        override System.Attribute
        getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes, including the NorviRo_FailoverCS root name with
            // an empty namespace and IsNullable false. Changes to the class attributes need to be
            // repeated here.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("NorviRo_FailoverCS") {
                            Namespace = "",
                            IsNullable = false,
                        };
            case XmlManagedMsg.AttributeEnum.DataContract:
                        return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
