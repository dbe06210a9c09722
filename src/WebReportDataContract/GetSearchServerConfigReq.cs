/*
 * Requests the search server configuration with one optional includeAll flag, exposed both as a
 * property and through the CSMessageBase id methods. The field starts true, but its Specified flag
 * starts false. The id methods route through the property, so any write by id raises the flag. The
 * field's id 1280985 ends in 5, the only digit any id switch here matches.
 */
namespace WebReportDataContract {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_GetSearchServerConfigReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetSearchServerConfigReq : CSMessageBase {
        /// <summary>
        /// Defaults to true, so an untouched request reads includeAll as true while isincludeAllSet
        /// is false. Setting true explicitly keeps the value but flips the flag.
        /// </summary>
        private bool includeAllField = true;

        public bool includeAllFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool includeAll {
            get {
                return this.includeAllField;
            }
            set {
                this.includeAllField = value;
                this.includeAllFieldSpecified = true;
            }
        }

        public bool isincludeAllSet {
            get {
                return this.includeAllFieldSpecified;
            }
            // The setter discards its value; only the includeAll setter or a direct write to
            // includeAllFieldSpecified changes the flag.
            set {

            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetSearchServerConfigReq", "WebReportDataContract", 1942982043);
        }

        /// <summary>
        /// Returns the current value, which is the default true if never set, together with the
        /// Specified flag. An unknown id returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 1280985) {
                        fieldValue = this.includeAll;
                        return this.includeAllFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unboxes to bool, so null throws NullReferenceException and a non-bool value throws
        /// InvalidCastException; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 1280985) {
                        this.includeAll = (bool)fieldValue;
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// The request has no list field, so no id has an element type and every call returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "includeAll":
                    return 1280985;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes includeAll as a BOOL. The id here must match getNameToFieldId and
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 1280985) {
                        return new Fdef("includeAll", PrimitiveType.BOOL, 1280985, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("includeAll", PrimitiveType.BOOL, 1280985, false, false));
            return fieldList;
        }

        /// <summary>
        /// includeAll is an XML attribute rather than an element, so XML_ATTRIBUTE_ATTRIBUTE is
        /// answered and XML_ELEMENT_ATTRIBUTE returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 1280985) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_GetSearchServerConfigReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
