/*
 * Defines a message with three optional members: a string list, a string attribute and an enum
 * attribute. Each member records whether it has ever been assigned. Besides the attribute-driven
 * XML and data-contract mapping, the class answers lookups by integer field id. getNameToFieldId
 * turns a member name into that id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on the id by switching on its last decimal digit before
 * comparing the whole id. getAllFields, getClassDef and getClassAttribute describe the message as
 * a whole and build new objects on every call.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;

    
    [System.SerializableAttribute()]
    [XmlRootAttribute("EVGui_CloudConfigObjectListFilter", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CloudConfigObjectListFilter : CSMessageBase {
        
        /// <summary>
        /// Backing list for ids. It stays null until it is assigned, and getFieldValue reports a
        /// null list as an empty, unset value.
        /// </summary>
        private System.Collections.Generic.List<string> idsField;

        private string idField;

        private CloudConfigObjectListReqType typeField;

        /// <summary>
        /// XmlElementAttribute sits directly on the list, so each entry is written as its own
        /// unqualified "ids" element with no wrapping element around them.
        /// </summary>
        [XmlElementAttribute("ids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<string> ids {
            get {
                return this.idsField;
            }
            // Any assignment marks the member as specified, including an assignment of null.
            // Nothing in this class clears the flag afterwards.
            set {
                this.idsField = value;
                this.idsFieldSpecified = true;
            }
        }
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML, and it has no DataMember attribute, so it is
        /// not in the data contract either. getFieldValue returns this flag as its result for ids.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool idsFieldSpecified;

        /// <summary>
        /// The setter body is empty, so assigning isidsSet has no effect. Only the ids setter or a
        /// direct write to idsFieldSpecified changes the flag.
        /// </summary>
        public bool isidsSet {
            get {
                return this.idsFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Mapped to an XML attribute named id rather than a child element.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        [XmlIgnoreAttribute()]
        public bool idFieldSpecified;

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// The field starts at the enum's zero value, so an unset type and a type explicitly set to
        /// zero read the same. Only typeFieldSpecified tells them apart.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public CloudConfigObjectListReqType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        [XmlIgnoreAttribute()]
        public bool typeFieldSpecified;

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConfigObjectListFilter", "EVGuiDataContract", 226453036);
        }

        /// <summary>
        /// Puts the member's value in fieldValue and returns whether it was set. The last digit
        /// narrows the candidates before the exact compare: for example, 3355 % 10 = 5 selects case
        /// 5, which then matches id. An unknown id falls through to false and leaves fieldValue
        /// unchanged. This includes 0 and negative ids, since a negative id gives a negative
        /// remainder.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int lastDigit = fieldId % 10;

            switch (lastDigit) {
                case 0:
                    if ((fieldId == 104120)) {

                        // A null list yields a fresh empty list and false, even when
                        // idsFieldSpecified is true because ids was set to null. Callers therefore
                        // never receive null for this member.
                        if ((this.ids == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }

                        fieldValue = this.ids;
                        return this.idsFieldSpecified;
                    }
                    if ((fieldId == 3575610)) {

                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {

                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so each one also sets the matching Specified
        /// flag. A value of the wrong type throws InvalidCastException, and an unknown id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int lastDigit = fieldId % 10;

            switch (lastDigit) {
                case 0:
                    if ((fieldId == 104120)) {
                        this.ids = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    if ((fieldId == 3575610)) {
                        this.type = (CloudConfigObjectListReqType)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every id returns null here, because no member of this class has class-typed list items.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int lastDigit = fieldId%10;
            switch (lastDigit) {
                default:
                    return null;
            }

        }

        /// <summary>
        /// Case-sensitive mapping from member name to the ids used by the other methods. Any other
        /// name gives 0, which no dispatch branch matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ids":
                    return 104120;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for the id, or null if the id is unknown. The fourth argument is true
        /// only for the list member, and the fifth is true only for the enum member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int lastDigit = fieldId % 10;
            switch (lastDigit) {
                case 0:
                    if ((fieldId == 104120)) {
                        return new XmlManagedMsg.Fdef("ids", XmlManagedMsg.PrimitiveType.PstringType, 104120, true, false);
                    }
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PenumType, 3575610, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PstringType, 3355, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Attribute-mapped members come first and the element list comes last, which differs from
        /// the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PstringType, 3355, false, false), 
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PenumType, 3575610, false, true), 
                new XmlManagedMsg.Fdef("ids", XmlManagedMsg.PrimitiveType.PstringType, 104120, true, false)};
        }

        /// <summary>
        /// Recreates the attribute declared on the matching property. The list also answers
        /// ListValue, and every member answers IMWSDataMember. Any other attribute kind returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int lastDigit = fieldId % 10;

            switch (lastDigit) {
                case 0:
                    if ((fieldId == 104120)) {

                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ERootAttribute:
                                return new XmlElementAttribute("ids") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListValue:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3575610)) {

                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {

                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes: root element name, empty namespace, not nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeAttribute:
                    return new XmlRootAttribute() {Namespace = "", IsNullable = false, ElementName = "EVGui_CloudConfigObjectListFilter"};
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
