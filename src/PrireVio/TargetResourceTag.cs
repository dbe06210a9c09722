/*
 * Describes one tag as three optional values: an enum type plus key and value strings, each with a
 * flag that is raised on assignment. setFieldValue and getFieldValue move values in and out by
 * numeric id, and getNameToFieldId translates member names into those ids. The remaining methods
 * report per-field and per-class serialization details from the same ids. All three members are
 * written as XML attributes.
 */
namespace PrireVio
{
    [global::System.SerializableAttribute()] 
    [global::System.Xml.Serialization.XmlRootAttribute( ElementName="CVModels_TargetResourceTag", Namespace="", IsNullable=false)] 
    [global::System.Runtime.Serialization.DataContract()] 
    public class TargetResourceTag : CSMessageBase 
    {
        
        
        /// <summary>
        /// Holds default(TargetResourceTagType) until assigned; typeFieldSpecified is what tells
        /// that default apart from a deliberate assignment.
        /// </summary>
        private TargetResourceTagType typeField ;
        public bool typeFieldSpecified ;
         
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public TargetResourceTagType type
        {
            get { return typeField; }
            set 
            {
                typeField = value; 
                // Raised even when the default enum value is assigned, so getFieldValue then
                // reports true.
                typeFieldSpecified = true;
            }
        }
        public bool istypeSet 
        {
            get { return typeFieldSpecified; }
            set { }
        }

        
        private string valueField ;
        public bool valueFieldSpecified ;
         
        /// <summary>
        /// The property is named value, so inside its own setter the bare word value is the
        /// incoming argument, not the property; the other methods write this.value to mean the
        /// property.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string value
        {
            get { return valueField; }
            set 
            {
                valueField = value; 
                valueFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property is discarded; only the value setter or a direct write to
        /// valueFieldSpecified changes the flag.
        /// </summary>
        public bool isvalueSet 
        {
            get { return valueFieldSpecified; }
            set { }
        }

        
        private string keyField ;
        public bool keyFieldSpecified ;
         
        /// <summary>
        /// Like value, assigning null still marks the key as set.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string key
        {
            get { return keyField; }
            set 
            {
                keyField = value; 
                keyFieldSpecified = true;
            }
        }
        public bool iskeySet 
        {
            get { return keyFieldSpecified; }
            set { }
        }
         
        /// <summary>
        /// A new Cdef on each call with this type's name, namespace and fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("TargetResourceTag", "PrireVio", 2015552059);
            return cd;
        }
        
        /// <summary>
        /// Returns the stored value and its flag; for example, a fresh tag gives null with false
        /// for key, and a boxed default TargetResourceTagType with false for type.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 3575610: {
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                case 11309425: {
                        fieldValue = this.value;
                        return valueFieldSpecified;
                    }
                case 106079: {
                        fieldValue = this.key;
                        return keyFieldSpecified;
                    }
                default: break;
            }
            // Unknown ids leave fieldValue as passed in and report false.
            return false;
        }
        
        /// <summary>
        /// An unknown id does nothing. A null for type throws NullReferenceException on unboxing, a
        /// wrong type throws InvalidCastException, and a null for value or key is stored and marks
        /// it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 3575610: this.type = (TargetResourceTagType)fieldValue; break;
                case 11309425: this.value = (string)fieldValue; break;
                case 106079: this.key = (string)fieldValue; break;
                default: break;
            }
        }
        
        /// <summary>
        /// No member supplies an element instance, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact matches only: "Key" or "KEY" return 0, as do null and any name not listed.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "type": return 3575610;
                case "value": return 11309425;
                case "key": return 106079;
                default: break;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 3575610: {
                        // The enum field passes true as the last argument and the two string
                        // fields pass false; each id literal must equal its case label.
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610u, false, true);
                        return fd;
                    }
                case 11309425: {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425u, false, false);
                        return fd;
                    }
                case 106079: {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.String, 106079u, false, false);
                        return fd;
                    }
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// New list per call, ordered type, value, key as declared, holding the three ids the
        /// switches accept.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610u, false, true),
                new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425u, false, false),
                new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.String, 106079u, false, false),
            };
        }

        /// <summary>
        /// Each known id answers Xml_Attribute with a new XmlAttributeAttribute and Dc_Member with
        /// a new IMWSDataMember; other kinds and unknown ids fall through to null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 3575610: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Dc_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 11309425: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Dc_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 106079: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Dc_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot returned repeats the declared element name, empty namespace and
        /// IsNullable=false, so it must change along with the class attribute; unlisted kinds give
        /// null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Xml_Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_Root:
                    return new System.Xml.Serialization.XmlRootAttribute() {ElementName="CVModels_TargetResourceTag", Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.Dc_Contract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
}
