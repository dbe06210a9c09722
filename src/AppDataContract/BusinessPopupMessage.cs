/*
 * Holds a popup made of a button choice, a text and a type, all written as XML attributes, as a
 * message object. It can be read and written through typed properties or by numeric field id. Each
 * setter stores the value and raises a public presence flag, and the id methods read or keep that
 * flag. Two of the three ids end in 0 and share one switch bucket, so any new id must be placed in
 * the bucket of its last digit and then compared exactly.
 */
using XmlManagedMsg;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_BusinessPopupMessage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BusinessPopupMessage : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Any assignment marks the button as specified, even one that repeats the current value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BusinessPopupMessgeButton button {
            get {
                return this.buttonField;
            }
            set {
                this.buttonField = value;
                this.buttonFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; assigning to this property does nothing.
        /// </summary>
        public bool isbuttonSet {
            get {
                return this.buttonFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Assigning null or an empty string still counts as specified, so ismessageSet cannot tell
        /// an empty text from a real one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; assigning to this property does nothing.
        /// </summary>
        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Like button, this is written as an XML attribute and marked specified on any assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BusinessPopupMessageType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; assigning to this property does nothing.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on every call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BusinessPopupMessage", "AppDataContract", 507835835);
        }
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Buckets by the last digit: 14821170 and 3575610 both give 0 and are told apart
            // inside case 0, while 15400967 gives 7. An id that misses its bucket returns false
            // and leaves fieldValue unchanged.
            switch (fieldId %10) {
                case 0: {
                    if ((fieldId == 14821170)) {
                        // The current button is boxed and handed out even when it was never set.
                        // In that case it holds the type's default value, and only the false
                        // return marks it as absent.
                        fieldValue = this.button;
                        return this.buttonFieldSpecified;
                    } else {
                        if ((fieldId == 3575610)) {
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        }
                    }
                    return false;
                }
                case 7: {
                    if ((fieldId == 15400967)) {
                        // The text may be null, both when unset and when set to null. The return
                        // value is the only way to tell the two apart.
                        fieldValue = this.message;
                        return this.messageFieldSpecified;
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }
        /// <summary>
        /// Writes through the property setters, so each write raises the matching flag. A value of
        /// the wrong type throws InvalidCastException, and ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId %10) {
                case 0: {
                    if ((fieldId == 14821170)) {
                        button = ((BusinessPopupMessgeButton)(fieldValue));
                        return;
                    } else {
                        if ((fieldId == 3575610)) {
                            type = ((BusinessPopupMessageType)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 15400967)) {
                        message = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// None of the fields is a list, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId %10) {
            }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive name and returns 0 for unknown names or null. 0 equals
        /// no id, so the other id methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)  {
                case "button": {
                    return 14821170;
                }
                case "message": {
                    return 15400967;
                }
                case "type": {
                    return 3575610;
                }
                default: {
                    return 0;
                }
            }
        }
        /// <summary>
        /// The fifth Fdef argument is true for button and type and false for message. Those two are
        /// also the fields sharing the ITEM_1_CASE_17 code, while message uses ITEM_1_CASE_8.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 0: {
                    if ((fieldId == 14821170)) {
                        return new Fdef("button", PrimitiveType.ITEM_1_CASE_17, 14821170, false, true);
                    } else {
                        if ((fieldId == 3575610)) {
                            return new Fdef("type", PrimitiveType.ITEM_1_CASE_17, 3575610, false, true);
                        }
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 15400967)) {
                        return new Fdef("message", PrimitiveType.ITEM_1_CASE_8, 15400967, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, in declaration order. Each entry must stay identical to
        /// what getFieldDef returns for its id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> flds = new System.Collections.Generic.List<Fdef>();
            flds.Add(new Fdef("button", PrimitiveType.ITEM_1_CASE_17, 14821170, false, true));
            flds.Add(new Fdef("message", PrimitiveType.ITEM_1_CASE_8, 15400967, false, false));
            flds.Add(new Fdef("type", PrimitiveType.ITEM_1_CASE_17, 3575610, false, true));
            return flds;
        }
        /// <summary>
        /// All three fields answer XmlAttribute and IMWSDataMember. Any other attribute kind, or an
        /// unknown id, falls through to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId %10) {
                case 0: {
                    if ((fieldId == 14821170)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    } else {
                        if ((fieldId == 3575610)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                                default: {
                                    break;
                                }
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 15400967)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// The rebuilt XmlRoot mirrors the class declaration: element App_BusinessPopupMessage,
        /// empty namespace and IsNullable false. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_BusinessPopupMessage");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                }
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Each value has a public flag beside it. Outside code can clear a flag to mark the field
        /// absent while the stored value stays in place.
        /// </summary>
        public bool buttonFieldSpecified;
        private BusinessPopupMessgeButton buttonField;
        public bool messageFieldSpecified;
        private string messageField;
        public bool typeFieldSpecified;
        private BusinessPopupMessageType typeField;
    }
}
