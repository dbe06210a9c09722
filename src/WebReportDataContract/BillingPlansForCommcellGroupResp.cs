/*
 * Carries a web-report response holding a nested generic result message and one string attribute,
 * readable both through declared XML and data-contract attributes and through a numeric field-id
 * interface from CSMessageBase. Setters record each assignment in a public Specified flag, which
 * getFieldValue returns alongside the value. Both field ids end in 7, so each id-based method
 * needs one last-digit test before comparing the full id. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute all list the same two fields and have to change together.
 */
namespace WebReportDataContract
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingPlansForCommcellGroupResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BillingPlansForCommcellGroupResp : CSMessageBase
    {
        private AppDataContract.GenericResp msgField;
        /// <summary>
        /// Raised by the msg setter even for null; it can be written directly, unlike ismsgSet,
        /// whose setter discards its value.
        /// </summary>
        public bool msgFieldSpecified;
        private string planField;
        /// <summary>
        /// Set alongside plan by its setter; isplanSet only reads it.
        /// </summary>
        public bool planFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GenericResp msg
        {
            get
            {
                return this.msgField;
            }
            set
            {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }

        public bool ismsgSet
        {
            get
            {
                return this.msgFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new descriptor per call with the class name, namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BillingPlansForCommcellGroupResp", "WebReportDataContract", 1931312583);
        }
        /// <summary>
        /// Example: 3443497 % 10 is 7, it fails the 108417 test and returns plan with
        /// planFieldSpecified. A null msg yields a new, unstored empty GenericResp with false, and
        /// any id not ending in 7 or not listed returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId % 10 == 7)
            {
                if (fieldId == 108417)
                {
                    if (this.msg == null)
                    {
                        fieldValue = new AppDataContract.GenericResp();
                        return false;
                    }
                    fieldValue = this.msg;
                    return this.msgFieldSpecified;
                }
                if (fieldId == 3443497)
                {
                    fieldValue = this.plan;
                    return this.planFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties so the Specified flag is raised, even for null. A value
        /// of the wrong type throws InvalidCastException, and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 7)
            {
                if (fieldId == 108417)
                {
                    this.msg = ((AppDataContract.GenericResp)(fieldValue));
                }
                else if (fieldId == 3443497)
                {
                    this.plan = ((string)(fieldValue));
                }
            }
        }
        /// <summary>
        /// Returns null for every id, whichever branch is taken.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 7)
            {
                return null;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match; unknown names give 0, which fails the last-digit test in
        /// every id-based method and so yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "msg":
                    return 108417;
                case "plan":
                    return 3443497;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// msg is described as fAOEMObject and plan as fOTString; any other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 7)
            {
                if (fieldId == 108417)
                {
                    return new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.fAOEMObject, 108417, false, false);
                }
                if (fieldId == 3443497)
                {
                    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.fOTString, 3443497, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Same descriptors getFieldDef builds, with plan listed first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.fOTString, 3443497, false, false),
                new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.fAOEMObject, 108417, false, false)
            };
        }
        /// <summary>
        /// Reproduces the property declarations: an unqualified XmlElement for msg, XmlAttribute
        /// for plan, IMWSDataMember for the data-member kind, and null for any other kind or id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId % 10 == 7)
            {
                if (fieldId == 108417)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.AXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ADataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 3443497)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.AXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ADataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level declarations, with IMWSDataContract for the data-contract kind
        /// and null for unlisted kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ASerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingPlansForCommcellGroupResp")
                    { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ADataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
