/*
 * Holds an integer error code, an error message string and a list of CloudAppItem entries as a
 * serializable message. Each value has a private field and a public flag that its property setter
 * raises. The CSMessageBase overrides reach the three fields by integer id, bucketing on the id's
 * last decimal digit before an exact compare. A null list is never exposed through getFieldValue:
 * that method substitutes an empty one.
 */
namespace CalviTec
{
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Ida_CloudAppApiResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CloudAppApiResp : CSMessageBase
    {
        private System.Collections.Generic.List<CloudAppItem> failureListField;
        public bool failureListFieldSpecified;

        private string errorMessageField;
        public bool errorMessageFieldSpecified;

        /// <summary>
        /// errorCode reads 0 before it is assigned, and only errorCodeFieldSpecified tells an
        /// assigned 0 from that default.
        /// </summary>
        private int errorCodeField;
        public bool errorCodeFieldSpecified;

        public override Cdef getClassDef() { return new Cdef("CloudAppApiResp", "CalviTec", 384845726); }

        [System.Xml.Serialization.XmlElement("failureList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.CloudAppItem")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CloudAppItem> failureList
        {
            get
            {
                return this.failureListField;
            }
            // Keeps the caller's list reference, not a copy. Assigning null raises the flag.
            set
            {
                this.failureListField = value;
                this.failureListFieldSpecified = true;
            }
        }

        public bool isfailureListSet
        {
            get
            {
                return this.failureListFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the errorMessage setter
        /// or by writing errorMessageFieldSpecified directly.
        /// </summary>
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Ids are bucketed by their last digit. 12053727 % 10 is 7, so case 7 handles
        /// errorMessage, and 7897416 falls in case 6 for failureList. The value is written out even
        /// when unset, and the return value is the set flag. An unknown id returns false with
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 10268693) {
                    fieldValue = errorCode;
                    return this.errorCodeFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 12053727) {
                    fieldValue = errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 7897416) {
                    // A null failureList yields a new empty list, which is not stored, and false,
                    // even if null was assigned through the setter.
                    if ((object.ReferenceEquals(this.failureList, null) == true))
                    {
                        fieldValue = new System.Collections.Generic.List<CloudAppItem>();
                        return false;
                    }
                    fieldValue = failureList;
                    return this.failureListFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each assignment raises its flag. A mismatched type
        /// throws on the cast; for instance, a boxed long for errorCode throws
        /// InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 10268693) {
                    errorCode = (int)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 12053727) {
                    errorMessage = (string)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 7897416) {
                    failureList = (System.Collections.Generic.List<CloudAppItem>)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// failureList is the only list field, so only its id yields a new CloudAppItem; other ids
        /// give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 7897416) {
                    return new CloudAppItem();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// The name lookup is exact and case-sensitive. An unknown name returns 0, which no
        /// dispatch method in this class matches.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName) {
            case "failureList":
                return 7897416;
            case "errorMessage":
                return 12053727;
            case "errorCode":
                return 10268693;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds the same descriptors getAllFields lists. The fourth argument is true only for
        /// failureList, the list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 10268693) {
                    return new Fdef("errorCode", PrimitiveType.I32, 10268693, false, false);
                }
                break;
            case 7:
                if (fieldId == 12053727) {
                    return new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false);
                }
                break;
            case 6:
                if (fieldId == 7897416) {
                    return new Fdef("failureList", PrimitiveType.Class, 7897416, true, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, ordered errorMessage, errorCode, failureList rather
        /// than in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
                new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false),
                new Fdef("errorCode", PrimitiveType.I32, 10268693, false, false),
                new Fdef("failureList", PrimitiveType.Class, 7897416, true, false) };
        }

        /// <summary>
        /// errorCode and errorMessage answer Attribute and IMWSDataMember. failureList answers
        /// Element, List and IMWSDataMember. Any other combination breaks out of the switch and
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 10268693) {
                    switch (attributeName) {
                    case AttributeEnum.Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 7:
                if (fieldId == 12053727) {
                    switch (attributeName) {
                    case AttributeEnum.Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 6:
                if (fieldId == 7897416) {
                    switch (attributeName) {
                    case AttributeEnum.Element:
                        return new System.Xml.Serialization.XmlElementAttribute("failureList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        return new ListAttribute("IdaMsg.CloudAppItem");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class's XmlRoot name, its empty namespace and IsNullable=false. Unhandled
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppApiResp") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            }
            return null;
        }
    }

}
