/*
 * Holds an action value, an action type and a list of extra attributes, and exposes them in two
 * ways. The first is as ordinary properties mapped to XML attributes and elements. The second is
 * through integer field ids that the CSMessageBase overrides resolve without reflection. Each
 * property setter stores its value and raises a matching Specified flag, and the id-based getter
 * returns that flag, so a caller can tell an unset field from one holding its default.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all switch on that same id, so the numbers in these methods must agree.
 */
namespace MDMDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MDM_Action", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Action : AppDataContract.CSMessageBase {
        /// <summary>
        /// Backing store for actionValue; it starts null and stays null until the property is
        /// assigned.
        /// </summary>
        private string actionValueField;

        /// <summary>
        /// Raised by the actionValue setter, even when null is assigned, and returned by
        /// getFieldValue as the "was this given" answer. It is public, so outside code can change
        /// it without touching the value.
        /// </summary>
        public bool actionValueFieldSpecified;

        /// <summary>
        /// Starts at the enum's zero value, so mdmActionTypeFieldSpecified, not this value, tells
        /// whether a type was supplied.
        /// </summary>
        private ActionType mdmActionTypeField;

        public bool mdmActionTypeFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list instead of null in that case.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.AttributeInfo> additionalAttributesField;

        public bool additionalAttributesFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string actionValue {
            get {
                return this.actionValueField;
            }
            // Raising the flag here is what lets getFieldValue and isactionValueSet tell an
            // assigned value from the default. Writing the backing field directly would leave the
            // flag false.
            set {
                this.actionValueField = value;
                this.actionValueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag only; the setter body is empty, so assigning to this property
        /// changes nothing.
        /// </summary>
        public bool isactionValueSet {
            get {
                return this.actionValueFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActionType mdmActionType {
            get {
                return this.mdmActionTypeField;
            }
            // Assigning the enum's default value still marks the field as set, which a plain
            // comparison against the default could not detect.
            set {
                this.mdmActionTypeField = value;
                this.mdmActionTypeFieldSpecified = true;
            }
        }

        public bool ismdmActionTypeSet {
            get {
                return this.mdmActionTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is the only list-valued field in the class, which is why getElementInstance has a
        /// case only for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("additionalAttributes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AttributeInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.AttributeInfo> additionalAttributes {
            get {
                return this.additionalAttributesField;
            }
            // Replacing the list marks it set, even when the new value is null. Adding items to
            // the existing list does not touch the flag.
            set {
                this.additionalAttributesField = value;
                this.additionalAttributesFieldSpecified = true;
            }
        }

        public bool isadditionalAttributesSet {
            get {
                return this.additionalAttributesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Identifies this class to the message framework by name and namespace; the number is
        /// passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Action", "MDMDataContract", 1167354454);
        }

        /// <summary>
        /// Dispatches first on the id's last decimal digit, then on the full id. Example: 12700902
        /// % 10 is 2, so case 2 is entered and the inner switch matches; the boxed ActionType is
        /// written and its Specified flag returned. An id whose last digit matches but whose full
        /// value does not falls through to false, leaving fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 12700902:
                            fieldValue = this.mdmActionType;
                            return this.mdmActionTypeFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14792926:
                            // A null list yields a new empty list and false, so callers never
                            // receive null for this field. The new list is not stored on the
                            // object.
                            if ((this.additionalAttributes == null)) {
                                fieldValue = new System.Collections.Generic.List<AppDataContract.AttributeInfo>();
                                return false;
                            }
                            fieldValue = this.additionalAttributes;
                            return this.additionalAttributesFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14587099:
                            // Unlike the list, a null string is handed out as null, and the flag
                            // alone decides the result.
                            fieldValue = this.actionValue;
                            return this.actionValueFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the public setters, so each one raises its Specified flag. A
        /// fieldValue of an incompatible type makes the cast throw InvalidCastException, and an
        /// unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 12700902:
                            this.mdmActionType = ((ActionType)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14792926:
                            // Casting null to the list type succeeds, so passing null stores null
                            // and still marks the field set.
                            this.additionalAttributes = ((System.Collections.Generic.List<AppDataContract.AttributeInfo>)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14587099:
                            this.actionValue = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank element instance used when filling a list field. Only the
        /// additionalAttributes id gets one; every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 14792926:
                            return new AppDataContract.AttributeInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively. Unknown names and null fall
        /// through to 0, which no switch in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("actionValue"):
                    return 14587099;
                case ("mdmActionType"):
                    return 12700902;
                case ("additionalAttributes"):
                    return 14792926;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by name, type kind, id and two flags, repeating that field's entry
        /// in getAllFields. The two places must be changed together. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 12700902:
                            return new XmlManagedMsg.Fdef("mdmActionType", XmlManagedMsg.PrimitiveType.ct_enum, 12700902, false, true);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14792926:
                            return new XmlManagedMsg.Fdef("additionalAttributes", XmlManagedMsg.PrimitiveType.ct_complexType, 14792926, true, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14587099:
                            return new XmlManagedMsg.Fdef("actionValue", XmlManagedMsg.PrimitiveType.ct_string, 14587099, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, in the order the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("actionValue", XmlManagedMsg.PrimitiveType.ct_string, 14587099, false, false),
                    new XmlManagedMsg.Fdef("mdmActionType", XmlManagedMsg.PrimitiveType.ct_enum, 12700902, false, true),
                    new XmlManagedMsg.Fdef("additionalAttributes", XmlManagedMsg.PrimitiveType.ct_complexType, 14792926, true, false)};
        }

        /// <summary>
        /// Rebuilds, per field and per attribute kind, attributes matching those declared on the
        /// properties. For example, id 14587099 asked for xmlAttribute gives a new
        /// XmlAttributeAttribute. A kind the field is not declared with, such as xmlElement for an
        /// attribute-mapped field, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 12700902:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14792926:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("additionalAttributes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.AttributeInfo");
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14587099:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level declarations: the root name, empty namespace and non-nullable
        /// setting match the XmlRoot on the class, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlSerialize:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("MDM_Action") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
