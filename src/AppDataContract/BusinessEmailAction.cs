/*
 * Holds the settings of an email step, a customize switch and the mail details, as a message
 * object. It can be read and written through typed properties or by numeric field id. Each
 * property setter stores the value and raises a matching public flag, and the id methods report or
 * keep that flag, so a field counts as present only once it has been assigned. The id methods and
 * the descriptor methods all list the same two ids, so they must change together.
 */
using XmlManagedMsg;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_BusinessEmailAction", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BusinessEmailAction : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Written as an XML attribute. Any assignment raises customizeEmailFieldSpecified,
        /// including false, so the flag records that a value was given, not that it is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool customizeEmail {
            get {
                return this.customizeEmailField;
            }
            set {
                this.customizeEmailField = value;
                this.customizeEmailFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only. Assigning to this property does nothing; the flag rises through
        /// customizeEmail or is changed on the public field.
        /// </summary>
        public bool iscustomizeEmailSet {
            get {
                return this.customizeEmailFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Written as an unprefixed child element. Assigning null still marks the field as
        /// specified, so isemailInfoSet can be true while emailInfo is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SendMailInfo emailInfo {
            get {
                return this.emailInfoField;
            }
            set {
                this.emailInfoField = value;
                this.emailInfoFieldSpecified = true;
            }
        }
        public bool isemailInfoSet {
            get {
                return this.emailInfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on every call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BusinessEmailAction", "AppDataContract", 504752370);
        }
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Picks a bucket by the last decimal digit, then compares the exact id: 6157930 % 10
            // is 0 and 8192281 % 10 is 1. An unmatched id returns false and leaves fieldValue as
            // it was. So does a negative id, whose negative remainder falls to default.
            switch (fieldId %10) {
                case 0: {
                    if ((fieldId == 6157930)) {
                        // With no details held, the caller still receives a new empty
                        // SendMailInfo. It is not stored here, and the false return marks it as
                        // absent.
                        if ((this.emailInfo == null)) {
                            fieldValue = new SendMailInfo();
                            return false;
                        }
                        fieldValue = this.emailInfo;
                        return this.emailInfoFieldSpecified;
                    }
                    return false;
                }
                case 1: {
                    if ((fieldId == 8192281)) {
                        // The boxed bool is handed out even when never assigned, as false; only
                        // the return value tells the caller that it is missing.
                        fieldValue = this.customizeEmail;
                        return this.customizeEmailFieldSpecified;
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }
        /// <summary>
        /// Writes go through the property setters, so each write also raises its flag. A wrongly
        /// typed value throws InvalidCastException, and a null for customizeEmail throws when it is
        /// unboxed. Ids that match neither field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId %10) {
                case 0: {
                    if ((fieldId == 6157930)) {
                        emailInfo = ((SendMailInfo)(fieldValue));
                        return;
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 8192281)) {
                        customizeEmail = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Neither field is a list, so every id yields null here.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId %10) {
            }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name. Unknown names and null fall to default
        /// and return 0, which equals no id, so the other id methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)  {
                case "customizeEmail": {
                    return 8192281;
                }
                case "emailInfo": {
                    return 6157930;
                }
                default: {
                    return 0;
                }
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 0: {
                    if ((fieldId == 6157930)) {
                        return new Fdef("emailInfo", PrimitiveType.ITEM_1_CASE_13, 6157930, false, false);
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 8192281)) {
                        return new Fdef("customizeEmail", PrimitiveType.ITEM_1_CASE_11, 8192281, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, with entries identical to those that getFieldDef
        /// returns per id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> flds = new System.Collections.Generic.List<Fdef>();
            flds.Add(new Fdef("customizeEmail", PrimitiveType.ITEM_1_CASE_11, 8192281, false, false));
            flds.Add(new Fdef("emailInfo", PrimitiveType.ITEM_1_CASE_13, 6157930, false, false));
            return flds;
        }
        /// <summary>
        /// Rebuilds the requested attribute for one field. emailInfo answers XmlElement with the
        /// unqualified form, customizeEmail answers XmlAttribute, and both answer IMWSDataMember.
        /// Every other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId %10) {
                case 0: {
                    if ((fieldId == 6157930)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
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
                case 1: {
                    if ((fieldId == 8192281)) {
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
        /// The XmlRoot rebuilt here mirrors the class declaration: element name
        /// App_BusinessEmailAction, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_BusinessEmailAction");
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
        /// The flags are public fields, so outside code can set or clear them without touching the
        /// values. The values themselves are reachable only through the properties or
        /// setFieldValue.
        /// </summary>
        public bool customizeEmailFieldSpecified;
        private bool customizeEmailField;
        public bool emailInfoFieldSpecified;
        private SendMailInfo emailInfoField;
    }
}
