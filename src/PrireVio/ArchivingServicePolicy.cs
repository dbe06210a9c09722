/*
 * Carries a policy id and a tags value, both strings written as XML attributes of the root
 * element, each with a Specified flag raised by its setter. Both field ids end in 1, so every
 * id-keyed method sends both through the same outer case before matching the exact id. Names map
 * to ids through getNameToFieldId, and unknown ids or names fall through to null, false or 0.
 */
using System;
using XmlManagedMsg;

namespace PrireVio {
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivingServicePolicy",Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchivingServicePolicy : CSMessageBase {

        /// <summary>
        /// A plain string, so getFieldValue returns it as is, with no placeholder, even when null.
        /// </summary>
        private string policyIdField;
        
        public bool policyIdFieldSpecified;
        
        /// <summary>
        /// Held as a single string rather than a list, so no element instance exists for it.
        /// </summary>
        private string tagsField;
        
        public bool tagsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string policyId {
            get {
                return this.policyIdField;
            }
            // Raises the flag even when null is assigned.
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the policyId setter or a
        /// direct field write.
        /// </summary>
        public bool ispolicyIdSet {
            get {
                return this.policyIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        // Metadata
        public override Cdef getClassDef() => new Cdef("ArchivingServicePolicy", "PrireVio", 2020219304);

        /// <summary>
        /// 10037741 % 10 and 3552281 % 10 are both 1, so both ids take case 1 and are then told
        /// apart by exact value. An unset string comes back as null with result false. Unknown ids
        /// leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10037741:
                            fieldValue = policyId;
                            return policyIdFieldSpecified;

                        case 3552281:
                            fieldValue = tags;
                            return tagsFieldSpecified;

                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casting a non-string throws InvalidCastException, while null casts cleanly and still
        /// raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10037741:
                            policyId = (string)fieldValue;
                            return;

                        case 3552281:
                            tags = (string)fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override object? getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// An exact, case-sensitive match. Any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "policyId":
                    return 10037741;

                case "tags":
                    return 3552281;

                default:
                    break;
            }
            return 0;
        }

        public override Fdef? getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10037741:
                            return new Fdef("policyId", PrimitiveType.String, 10037741, false, false);

                        case 3552281:
                            return new Fdef("tags", PrimitiveType.String, 3552281, false, false);

                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() => new System.Collections.Generic.List<Fdef>()
        {
            new Fdef("policyId", PrimitiveType.String, 10037741, false, false),
            new Fdef("tags", PrimitiveType.String, 3552281, false, false),
        };

        /// <summary>
        /// Both fields answer XmlAttribute and IMWSDataMember only. Asking for XmlElement returns
        /// null.
        /// </summary>
        public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10037741:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    break;
                            }
                            break;
                        case 3552281:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Any kind other than Serializable, XmlRoot or IMWSDataContract returns null.
        /// </summary>
        public override Attribute? getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivingServicePolicy") {
                        Namespace = "",
                        IsNullable = false,
                    };

                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                default:
                    break;
            }
            return null;
        }
    }
}
