/*
 * Holds three optional string attributes (GUID, value and name) that are written as XML attributes
 * of a non-nullable root element and exposed to the CSMessageBase machinery by numeric field id.
 * Each property setter raises a companion flag, so callers can tell a field that was never
 * assigned from one assigned null. The id-based overrides first branch on the id's last decimal
 * digit and then compare the full id. getNameToFieldId hands out the ids that getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute accept. getAllFields and getClassAttribute
 * describe the class as a whole.
 */
namespace TordeRen {
    using System.Xml.Serialization;

    
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureTag", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable()]
    public class AzureTag : CSMessageBase {
        
        private string tagGUIDField;

        /// <summary>
        /// Becomes true whenever the tagGUID setter runs, even with a null value, and nothing here
        /// resets it. getFieldValue returns it as its success flag.
        /// </summary>
        public bool tagGUIDFieldSpecified;

        private string tagValueField;

        public bool tagValueFieldSpecified;

        private string tagNameField;

        public bool tagNameFieldSpecified;



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tagGUID {
            get {
                return this.tagGUIDField;
            }
            set {
                this.tagGUIDField = value;
                // Raising the flag inside the setter means assignment through setFieldValue also
                // marks the field as present.
                this.tagGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag. Assignments to this property are discarded, so the flag can only
        /// change through the tagGUID setter or by writing the public field directly.
        /// </summary>
        public bool istagGUIDSet {
            get {
                return this.tagGUIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tagValue {
            get {
                return this.tagValueField;
            }
            set {
                this.tagValueField = value;
                this.tagValueFieldSpecified = true;
            }
        }

        public bool istagValueSet {
            get {
                return this.tagValueFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tagName {
            get {
                return this.tagNameField;
            }
            set {
                this.tagNameField = value;
                this.tagNameFieldSpecified = true;
            }
        }

        public bool istagNameSet {
            get {
                return this.tagNameFieldSpecified;
            }
            set {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            // Identifies the class to the message framework by name, namespace and a fixed numeric
            // id.
            return new XmlManagedMsg.Cdef("AzureTag", "TordeRen", 1694583467);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder selects a case cheaply, and the full comparison rejects other ids with
            // the same last digit. For example, 10875171 % 10 = 1 reaches case 1 and matches,
            // while 21 also reaches case 1 but returns false with fieldValue untouched.
            switch (fieldId % 10){
                case 1:
                    if ((fieldId == 10875171)) {
                        fieldValue = this.tagGUID;
                        // The value is copied out even when unset, in which case it is null. The
                        // return value is what tells the caller whether the field was actually
                        // assigned.
                        return this.tagGUIDFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 15831543)) {
                        fieldValue = this.tagValue;
                        return this.tagValueFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 11096389)) {
                        fieldValue = this.tagName;
                        return this.tagNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unknown ids fall through every case and return without changing anything or raising an
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10){
                case 1:
                    if ((fieldId == 10875171)) {
                        // A null argument is accepted and marks the field as set. Any non-string
                        // object makes the cast throw InvalidCastException.
                        this.tagGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 15831543)) {
                        this.tagValue = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11096389)) {
                        this.tagName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the three fields is a nested element, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10){
                default:
                    return null;
            }
        }

        /// <summary>
        /// The string switch compares names exactly and case-sensitively. Any other name, including
        /// "TagGUID", yields 0, which none of the id-based methods accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tagGUID":
                    return 10875171;
                case "tagValue":
                    return 15831543;
                case "tagName":
                    return 11096389;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10){
                case 1:
                    if ((fieldId == 10875171)) {
                        // The definition carries the field name, its STRING type and the same id
                        // converted to uint, followed by the two boolean flags of Fdef.
                        return new XmlManagedMsg.Fdef("tagGUID", XmlManagedMsg.PrimitiveType.STRING, ((uint)(10875171)), false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 15831543)) {
                        return new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.STRING, ((uint)(15831543)), false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 11096389)) {
                        return new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(11096389)), false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on every call, in the order tagGUID, tagValue, tagName, so
            // callers may change it without affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("tagGUID", XmlManagedMsg.PrimitiveType.STRING, ((uint)(10875171)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.STRING, ((uint)(15831543)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(11096389)), false, false));
            return allFields;
        }

        /// <summary>
        /// For any of the three ids, the XmlAttribute kind yields a fresh XmlAttributeAttribute,
        /// the DataMember kind yields an IMWSDataMember, and every other kind or id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10){
                case 1:
                    if ((fieldId == 10875171)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 15831543)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 11096389)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                    default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.RootElement:
                    // Mirrors the class-level XmlRoot declaration: the same element name, an empty
                    // namespace, and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureTag") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
