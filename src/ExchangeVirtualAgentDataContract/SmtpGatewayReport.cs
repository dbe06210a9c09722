/*
 * Describes one SMTP gateway node's report: a nested disk-space report, a 64-bit rejection count,
 * a node name, and two lists of message and rejection entries. Each of the five values has a
 * Specified flag that its property setter raises. The CSMessageBase overrides reach the fields by
 * integer id. Three ids end in 9 and share one switch case, while the two list ids end in 2 and 8,
 * and getElementInstance gives each of them blank elements. For the nested object and both lists,
 * getFieldValue never hands back null; it substitutes a new empty instance and reports the field
 * unset.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace ExchangeVirtualAgentDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SmtpGatewayReport", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SmtpGatewayReport : CSMessageBase
    {
        /// <summary>
        /// The nested report is null until assigned and is serialized as a child element, not an
        /// attribute.
        /// </summary>
        private SmtpDiskSpaceReport smtpDiskSpaceField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ExchangeVirtualAgentDataContract.SmtpDiskSpaceReport smtpDiskSpace
        {
            get {
                return this.smtpDiskSpaceField;
            }
            set {
                this.smtpDiskSpaceField = value;
                this.smtpDiskSpaceFieldSpecified = true;
            }
        }

        public bool smtpDiskSpaceFieldSpecified;

        public bool issmtpDiskSpaceSet
        {
            get
            {
                return smtpDiskSpaceFieldSpecified;
            }
            set
            {
            }
        }

        private long totalRejections1HourField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long totalRejections1Hour
        {
            get {
                return this.totalRejections1HourField;
            }
            set {
                this.totalRejections1HourField = value;
                this.totalRejections1HourFieldSpecified = true;
            }
        }

        public bool totalRejections1HourFieldSpecified;

        public bool istotalRejections1HourSet
        {
            get
            {
                return totalRejections1HourFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Null until assigned. getElementInstance supplies blank SmtpGatewayReportMessages entries
        /// for this list's id.
        /// </summary>
        private List<SmtpGatewayReportMessages> messageStatsField;

        [System.Xml.Serialization.XmlElementAttribute("messageStats", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ExchangeVirtualAgentDataContract.SmtpGatewayReportMessages")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<ExchangeVirtualAgentDataContract.SmtpGatewayReportMessages> messageStats
        {
            get {
                return this.messageStatsField;
            }
            set {
                this.messageStatsField = value;
                this.messageStatsFieldSpecified = true;
            }
        }

        public bool messageStatsFieldSpecified;

        public bool ismessageStatsSet
        {
            get
            {
                return messageStatsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No size limit is applied here; the setter stores whatever list it is given.
        /// </summary>
        private List<SmtpGatewayReportRejections> top10RejectedIpsField;

        [System.Xml.Serialization.XmlElementAttribute("top10RejectedIps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ExchangeVirtualAgentDataContract.SmtpGatewayReportRejections")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<ExchangeVirtualAgentDataContract.SmtpGatewayReportRejections> top10RejectedIps
        {
            get {
                return this.top10RejectedIpsField;
            }
            set {
                this.top10RejectedIpsField = value;
                this.top10RejectedIpsFieldSpecified = true;
            }
        }

        public bool top10RejectedIpsFieldSpecified;

        public bool istop10RejectedIpsSet
        {
            get
            {
                return top10RejectedIpsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an attribute and null until set. getFieldValue returns it as is, even when
        /// null, unlike the object and list fields.
        /// </summary>
        private string smtpNodeNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string smtpNodeName
        {
            get {
                return this.smtpNodeNameField;
            }
            set {
                this.smtpNodeNameField = value;
                this.smtpNodeNameFieldSpecified = true;
            }
        }

        public bool smtpNodeNameFieldSpecified;

        public bool issmtpNodeNameSet
        {
            get
            {
                return smtpNodeNameFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SmtpGatewayReport", "ExchangeVirtualAgentDataContract", 1837679042);
        }

        /// <summary>
        /// Case 9 covers three ids, because 9691059, 12732039 and 2975779 all end in 9, so the
        /// exact comparisons choose among them. For 13077498, the remainder 8 sends control to the
        /// rejection-list check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 11452632))
                    {
                        if (messageStats == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SmtpGatewayReportMessages>();
                            return false;
                        }
                        fieldValue = this.messageStats;
                        return this.messageStatsFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 13077498))
                    {
                        if (top10RejectedIps == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SmtpGatewayReportRejections>();
                            return false;
                        }
                        fieldValue = this.top10RejectedIps;
                        return this.top10RejectedIpsFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 9691059))
                    {
                        // A null nested report yields a new SmtpDiskSpaceReport and false. The
                        // instance is not stored, so each such call returns a different object.
                        if ((this.smtpDiskSpace == null))
                        {
                            fieldValue = new SmtpDiskSpaceReport();
                            return false;
                        }
                        fieldValue = this.smtpDiskSpace;
                        return this.smtpDiskSpaceFieldSpecified;
                    }
                    if ((fieldId == 12732039))
                    {
                        // The long is boxed into fieldValue. An unassigned count comes back as 0
                        // with false.
                        fieldValue = this.totalRejections1Hour;
                        return this.totalRejections1HourFieldSpecified;
                    }
                    if ((fieldId == 2975779))
                    {
                        fieldValue = this.smtpNodeName;
                        return this.smtpNodeNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Every write goes through a property setter, so the Specified flag goes up even when a
        /// reference field receives null. An id whose last digit matches a case but whose full
        /// value does not reaches break and is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 11452632))
                    {
                        this.messageStats = ((System.Collections.Generic.List<ExchangeVirtualAgentDataContract.SmtpGatewayReportMessages>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13077498))
                    {
                        this.top10RejectedIps = ((System.Collections.Generic.List<ExchangeVirtualAgentDataContract.SmtpGatewayReportRejections>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9691059))
                    {
                        this.smtpDiskSpace = ((ExchangeVirtualAgentDataContract.SmtpDiskSpaceReport)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12732039))
                    {
                        // Unboxing requires fieldValue to be a boxed long; a boxed int or null
                        // throws.
                        this.totalRejections1Hour = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2975779))
                    {
                        this.smtpNodeName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a blank entry of the list's element type for the two list ids. Every other id
        /// gets null, including smtpDiskSpace, which holds a single object rather than a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 11452632))
                    {
                        return new SmtpGatewayReportMessages();
                    }
                    return null;
                case 8:
                    if ((fieldId == 13077498))
                    {
                        return new SmtpGatewayReportRejections();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps each property name to its id. For example, "smtpNodeName" gives 2975779, whose last
        /// digit 9 sends the id-based methods into the shared case 9. Unknown names give 0, which
        /// no case accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "smtpDiskSpace":
                    return 9691059;
                case "totalRejections1Hour":
                    return 12732039;
                case "messageStats":
                    return 11452632;
                case "top10RejectedIps":
                    return 13077498;
                case "smtpNodeName":
                    return 2975779;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same three-way case 9 as getFieldValue. smtpDiskSpace is cs_o like the lists
        /// but has the fourth flag false, since it holds one object.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 11452632))
                    {
                        return new Fdef("messageStats", PrimitiveType.cs_o, 11452632, true, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 13077498))
                    {
                        return new Fdef("top10RejectedIps", PrimitiveType.cs_o, 13077498, true, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 9691059))
                    {
                        return new Fdef("smtpDiskSpace", PrimitiveType.cs_o, 9691059, false, false);
                    }
                    if ((fieldId == 12732039))
                    {
                        return new Fdef("totalRejections1Hour", PrimitiveType.cs_i64, 12732039, false, false);
                    }
                    if ((fieldId == 2975779))
                    {
                        return new Fdef("smtpNodeName", PrimitiveType.cs_string, 2975779, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the two scalars first, then the nested object, then the two lists, which differs
        /// from declaration order. A new list is built on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ls = new List<Fdef>();

            ls.Add(new Fdef("totalRejections1Hour", PrimitiveType.cs_i64, 12732039, false, false));
            ls.Add(new Fdef("smtpNodeName", PrimitiveType.cs_string, 2975779, false, false));
            ls.Add(new Fdef("smtpDiskSpace", PrimitiveType.cs_o, 9691059, false, false));
            ls.Add(new Fdef("messageStats", PrimitiveType.cs_o, 11452632, true, false));
            ls.Add(new Fdef("top10RejectedIps", PrimitiveType.cs_o, 13077498, true, false));
            return ls;
        }

        /// <summary>
        /// Mirrors each property's declared attributes. The lists give a named XmlElement,
        /// ListAttribute and the data-member marker; smtpDiskSpace gives an unnamed XmlElement and
        /// no ListAttribute; the scalars give XmlAttribute. Any kind a field does not carry returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 11452632))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("messageStats") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ExchangeVirtualAgentMsg.SmtpGatewayReportMessages");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13077498))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("top10RejectedIps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ExchangeVirtualAgentMsg.SmtpGatewayReportRejections");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9691059))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // No element name is passed, matching the unnamed XmlElement on
                                // the property, so XmlSerializer falls back to the member name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12732039))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2975779))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes with this class's root name; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SmtpGatewayReport") { Namespace = "", IsNullable = false };
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
