/*
 * Holds an authentication setting made of a TFAMode value and a list of IdName user groups, each
 * with a private field and a public flag that its property setter raises. The CSMessageBase
 * overrides reach these two fields by numeric id. getNameToFieldId maps a name to its id,
 * getFieldValue and setFieldValue move values in and out, and getElementInstance supplies a new
 * IdName for the list field. getFieldDef, getAllFields and the attribute methods describe types
 * and declared attributes. mode is written as an XML attribute and userGroups as repeated
 * userGroups elements.
 */
namespace PrireVio
{
    using XmlManagedMsg;
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LocalAuthenticationDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LocalAuthenticationDetails : CSMessageBase
    {
        /// <summary>
        /// An enum field defaults to the enum value 0, so modeFieldSpecified is what marks a mode
        /// as chosen.
        /// </summary>
        private TFAMode modeField;
        
        public bool modeFieldSpecified;

        /// <summary>
        /// Null until assigned. The property stores the list reference it is given, so later
        /// changes the caller makes to that list show through userGroups.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.IdName> userGroupsField;

        public bool userGroupsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TFAMode mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }

        public bool ismodeSet 
        {
            get { return modeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.IdName> userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reads userGroupsFieldSpecified; the empty setter drops any assignment.
        /// </summary>
        public bool isuserGroupsSet 
        {
            get { return userGroupsFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef("LocalAuthenticationDetails", "PrireVio", 2027675167);
        }

        /// <summary>
        /// mode (3357091 % 10 = 1) and userGroups (5139839 % 10 = 9) fall in separate buckets. When
        /// userGroups is null, a new empty list is handed out with false, so callers get an empty
        /// list rather than null. A non-null list comes back with its Specified flag, and mode is
        /// boxed as its enum type.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3357091) {
                        fieldValue = this.mode;
                        return this.modeFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId ==  5139839) {
                        if ((this.userGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<PrireVio.IdName>();
                            return false;
                        }
                        fieldValue = this.userGroups;
                        return this.userGroupsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The casts must match: mode needs a boxed TFAMode and userGroups a List of IdName or
        /// null. Assigning null to userGroups still marks it as specified, and unknown ids change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3357091) {
                        this.mode = ((TFAMode)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 5139839) {
                        this.userGroups = ((System.Collections.Generic.List<PrireVio.IdName>)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only userGroups has an element type: for its id this returns a new, empty IdName, and
        /// for every other id it returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 5139839) {
                        return new PrireVio.IdName();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mode":
                    return 3357091;
                case "userGroups":
                    return 5139839;
            }
            return 0;
        }

        /// <summary>
        /// Describes mode as an Enum and userGroups as a Message field, with the same two boolean
        /// flags per field as getAllFields gives.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3357091) {
                        return new Fdef("mode", PrimitiveType.Enum, 3357091, false, true);
                    }
                    return null;
                case 9:
                    if (fieldId ==  5139839) {
                        return new Fdef("userGroups", PrimitiveType.Message, 5139839, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Fresh list on each call; its entries must match getFieldDef field for field.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {new Fdef("mode", PrimitiveType.Enum, 3357091, false, true), new Fdef("userGroups", PrimitiveType.Message, 5139839, true, false)};
        }

        /// <summary>
        /// mode reports the XML attribute form. userGroups reports an XmlElementAttribute named
        /// userGroups with unqualified form, plus a ListAttribute and IMWSDataMember. Other kinds
        /// or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3357091) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId ==  5139839) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case AttributeEnum.IMWSDataMember:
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
        /// Fresh class attributes with root element CVModels_LocalAuthenticationDetails; null for
        /// other kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LocalAuthenticationDetails") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// mode and userGroups start unspecified, with userGroups null.
        /// </summary>
        public LocalAuthenticationDetails(){}
    }
}
