/*
 * Pairs a LocalAuthenticationDetails payload with a GenericResp error, both nested messages
 * written as unqualified XML elements. Each has a private field and a public flag set by its
 * property setter. The CSMessageBase overrides reach the two fields by numeric id.
 * getNameToFieldId finds the id, getFieldValue and setFieldValue read and write, and getFieldDef,
 * getAllFields and the attribute methods describe them. Either, both or neither field may be set,
 * since nothing here ties one to the other.
 */
namespace PrireVio
{
    using XmlManagedMsg;
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LocalAuthenticationDetailsResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LocalAuthenticationDetailsResponse : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; the property stores the object it is given, so later edits to that
        /// object are visible here.
        /// </summary>
        private LocalAuthenticationDetails localAuthenticationInfoField;

        /// <summary>
        /// Raised by the setter even for null, so islocalAuthenticationInfoSet can be true while
        /// the value is null.
        /// </summary>
        public bool localAuthenticationInfoFieldSpecified;

        /// <summary>
        /// Independent of localAuthenticationInfo, so both can be present at once.
        /// </summary>
        private PrireVio.GenericResp errorField;

        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LocalAuthenticationDetails localAuthenticationInfo {
            get {
                return this.localAuthenticationInfoField;
            }
            set {
                this.localAuthenticationInfoField = value;
                this.localAuthenticationInfoFieldSpecified = true;
            }
        }

        public bool islocalAuthenticationInfoSet 
        {
            get { return localAuthenticationInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns errorFieldSpecified; setting iserrorSet does nothing.
        /// </summary>
        public bool iserrorSet 
        {
            get { return errorFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef("LocalAuthenticationDetailsResponse", "PrireVio", 2029569920);
        }

        /// <summary>
        /// localAuthenticationInfo (11236881 % 10 = 1) and error (12898824 % 10 = 4) land in
        /// different buckets. For a null message field a new empty instance is returned with false,
        /// so fieldValue is never null for these ids. That new object is not stored, so repeated
        /// calls give different instances.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11236881) {
                        if ((this.localAuthenticationInfo == null)) {
                            fieldValue = new PrireVio.LocalAuthenticationDetails();
                            return false;
                        }
                        fieldValue = this.localAuthenticationInfo;
                        return this.localAuthenticationInfoFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 12898824) {
                        if ((this.error == null)) {
                            fieldValue = new PrireVio.GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unknown ids are ignored. A value of the wrong type makes the cast throw
        /// InvalidCastException, while null is accepted and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11236881) {
                        this.localAuthenticationInfo = ((PrireVio.LocalAuthenticationDetails)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        this.error = ((PrireVio.GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so there is no element type and null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive; unknown names, null included, map to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "localAuthenticationInfo":
                    return 11236881;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// Both fields are described as Message type, using the same bucketing, with null for
        /// unmatched ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11236881) {
                        return new Fdef("localAuthenticationInfo", PrimitiveType.Message, 11236881, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 12898824) {
                        return new Fdef("error", PrimitiveType.Message, 12898824, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// New list on each call, with localAuthenticationInfo first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {new Fdef("localAuthenticationInfo", PrimitiveType.Message, 11236881, false, false), new Fdef("error", PrimitiveType.Message, 12898824, false, false)};
        }

        /// <summary>
        /// Both fields report an XmlElementAttribute with no explicit name and unqualified form,
        /// plus IMWSDataMember; anything else yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11236881) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Fresh class attributes with root name CVModels_LocalAuthenticationDetailsResponse; other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LocalAuthenticationDetailsResponse") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both nested messages start as null and unspecified.
        /// </summary>
        public LocalAuthenticationDetailsResponse(){}
    }
}
