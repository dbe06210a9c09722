/*
 * Models a generic alert-rule response: an optional errorCode attribute and a repeated attributes
 * element of NameValue items. Setting either property raises its Specified flag. The CSMessageBase
 * overrides map the two names to ids 10268693 and 2992471 and dispatch on id % 10, which is 3 and
 * 1 respectively. For the list, getFieldValue returns a new empty list when the member is null,
 * and getElementInstance supplies new NameValue items.
 */
namespace PrireVio
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertRuleGenericResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class AlertRuleGenericResp : AppDataContract.CSMessageBase
    {

        private int errorCodeField;

        /// <summary>
        /// Public so it can be reset directly. The property setter only sets it, and iserrorCodeSet
        /// ignores writes.
        /// </summary>
        public bool errorCodeFieldSpecified;
        private System.Collections.Generic.List<NameValue> attributesField;

        public bool attributesFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
                // An assigned errorCode of 0 is flagged as set, so readers can tell it apart from
                // an absent code.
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

        [XmlManagedMsg.List("PrireVio.NameValue")]
        [System.Xml.Serialization.XmlElementAttribute("attributes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<NameValue> attributes
        {
            get
            {
                return this.attributesField;
            }
            set
            {
                this.attributesField = value;
                // Set even for null. getFieldValue still returns false in that case because it
                // tests for null first.
                this.attributesFieldSpecified = true;
            }
        }

        public bool isattributesSet
        {
            get
            {
                return this.attributesFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertRuleGenericResp", "PrireVio", 2017013967);
        }

        /// <summary>
        /// For example, 2992471 % 10 is 1, which matches case 1 and returns the attributes list.
        /// 10268693 % 10 is 3, which returns the boxed errorCode with its flag. Other ids leave
        /// fieldValue as passed and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2992471)
                    {
                        if (attributes == null)
                        {
                            // A fresh empty list that is not stored in the message, so adding to
                            // it leaves attributes null.
                            fieldValue = new System.Collections.Generic.List<NameValue>();
                            return false;
                        }
                        fieldValue = attributes;
                        return attributesFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the properties, so each accepted write raises the matching flag.
        /// Unrecognised ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId != 2992471)
                        return;
                    attributes = (System.Collections.Generic.List<NameValue>)fieldValue;
                    return;
                case 3:
                    if (fieldId != 10268693)
                        return;
                    // Unboxing throws when fieldValue is null or is not an int.
                    errorCode = (int)fieldValue;
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// Returns a new NameValue for the attributes list and null for every other id, errorCode
        /// included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) != 1)
                return null;
            if (fieldId == 2992471)
                return new NameValue();
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. Anything else gives 0, which falls to default in every
        /// dispatcher here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            return fieldName switch
            {
                "errorCode" => 10268693,
                "attributes" => 2992471,
                _ => 0,
            };
        }

        /// <summary>
        /// Only the repeated attributes member passes true as the fourth argument. Unknown ids give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2992471)
                        return new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.xsList, 2992471u, true, false);
                    return null;
                case 3:
                    if (fieldId == 10268693)
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.xsInt, 10268693u, false, false);
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
     new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.xsInt, 10268693u, false, false),
     new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.xsList, 2992471u, true, false)};
        }

        /// <summary>
        /// Mirrors the property declarations. The list gets an XmlElement named attributes, plus
        /// List and IMWSDataMember. errorCode gets XmlAttribute and IMWSDataMember. Other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2992471)
                    {

                        return attributeName switch
                        {
                            XmlManagedMsg.AttributeEnum.XmlElement => new System.Xml.Serialization.XmlElementAttribute("attributes")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            },
                            XmlManagedMsg.AttributeEnum.List => new XmlManagedMsg.ListAttribute("TorlaTiaMsg.NameValue"),
                            XmlManagedMsg.AttributeEnum.IMWSDataMember => new XmlManagedMsg.IMWSDataMember(),
                            _ => null,
                        };
                    }
                    return null;

                case 3:
                    if (fieldId == 10268693)
                    {

                        return attributeName switch
                        {
                            XmlManagedMsg.AttributeEnum.XmlAttribute => new System.Xml.Serialization.XmlAttributeAttribute(),
                            XmlManagedMsg.AttributeEnum.IMWSDataMember => new XmlManagedMsg.IMWSDataMember(),
                            _ => null,
                        };
                    }
                    return null;

                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            return attributeName switch
            {
                XmlManagedMsg.AttributeEnum.Serializable => new System.SerializableAttribute(),
                XmlManagedMsg.AttributeEnum.XmlRoot => new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertRuleGenericResp")
                {
                    Namespace = "",
                    IsNullable = false
                },
                XmlManagedMsg.AttributeEnum.IMWSDataContract => new XmlManagedMsg.IMWSDataContract(),
                _ => null,
            };
        }

    }
}
