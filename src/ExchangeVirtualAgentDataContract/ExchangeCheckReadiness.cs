/*
 * Carries a readiness answer: a list of CheckProcess results plus an integer error code and an
 * error string, each optional. As with CheckProcess, every setter raises a public Specified flag,
 * and the CSMessageBase overrides reach fields by integer id, first by the id's last digit and
 * then by its full value. The list field adds element support. getElementInstance supplies a blank
 * CheckProcess for the list's id, and getFieldValue substitutes an empty list for a null one, so
 * reading code always gets a list while still being told whether one was set.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace ExchangeVirtualAgentDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ExchangeCheckReadiness", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ExchangeCheckReadiness : CSMessageBase
    {
        /// <summary>
        /// Null until assigned, and no constructor creates it, so code adding items directly must
        /// assign a list first.
        /// </summary>
        private List<CheckProcess> listCheckProcessField;

        [System.Xml.Serialization.XmlElementAttribute("listCheckProcess", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ExchangeVirtualAgentDataContract.CheckProcess")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<ExchangeVirtualAgentDataContract.CheckProcess> listCheckProcess
        {
            get {
                return this.listCheckProcessField;
            }
            set {
                this.listCheckProcessField = value;
                // Assigning null still marks the list as specified. However, getFieldValue checks
                // for null first and reports the list as absent.
                this.listCheckProcessFieldSpecified = true;
            }
        }

        public bool listCheckProcessFieldSpecified;

        public bool islistCheckProcessSet
        {
            get
            {
                return listCheckProcessFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stays 0 until set. Only errorCodeFieldSpecified, not the value, tells an unset code
        /// apart from an assigned 0.
        /// </summary>
        private int errorCodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int errorCode
        {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool errorCodeFieldSpecified;

        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            // Ignores the assigned value, so the flag follows only the errorCode setter and the
            // public field.
            set
            {
            }
        }

        private string errorStrField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string errorStr
        {
            get {
                return this.errorStrField;
            }
            set {
                this.errorStrField = value;
                this.errorStrFieldSpecified = true;
            }
        }

        public bool errorStrFieldSpecified;

        public bool iserrorStrSet
        {
            get
            {
                return errorStrFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ExchangeCheckReadiness", "ExchangeVirtualAgentDataContract", 1831850853);
        }

        /// <summary>
        /// Case 3 serves two ids because both 10268693 and 3593993 end in 3. Only the exact
        /// comparisons inside tell them apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    if ((fieldId == 3593993))
                    {
                        fieldValue = this.errorStr;
                        return this.errorStrFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 4431877))
                    {
                        // For a null list this returns a new empty List<CheckProcess> and false,
                        // so the caller never receives null yet still learns nothing was set. The
                        // new list is not stored in the object.
                        if (listCheckProcess == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CheckProcess>();
                            return false;
                        }
                        fieldValue = this.listCheckProcess;
                        return this.listCheckProcessFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// errorCode is unboxed with (int), so fieldValue must be a boxed int; a boxed long or null
        /// throws. The list is stored by reference, so later changes made through the caller's list
        /// show up here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3593993))
                    {
                        this.errorStr = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4431877))
                    {
                        this.listCheckProcess = ((System.Collections.Generic.List<ExchangeVirtualAgentDataContract.CheckProcess>)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// For the list id 4431877 (4431877 % 10 is 7) this returns a new blank CheckProcess. Every
        /// other id, scalar or unknown, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 4431877))
                    {
                        return new CheckProcess();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "ErrorCode" returns 0 like any unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "listCheckProcess":
                    return 4431877;
                case "errorCode":
                    return 10268693;
                case "errorStr":
                    return 3593993;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// listCheckProcess is the only field here whose descriptor has the fourth flag true, and
        /// its type is cs_o rather than a primitive.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        return new Fdef("errorCode", PrimitiveType.cs_i32, 10268693, false, false);
                    }
                    if ((fieldId == 3593993))
                    {
                        return new Fdef("errorStr", PrimitiveType.cs_string, 3593993, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 4431877))
                    {
                        return new Fdef("listCheckProcess", PrimitiveType.cs_o, 4431877, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The list comes last here even though its property is declared first. A new list is built
        /// on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ls = new List<Fdef>();

            ls.Add(new Fdef("errorCode", PrimitiveType.cs_i32, 10268693, false, false));
            ls.Add(new Fdef("errorStr", PrimitiveType.cs_string, 3593993, false, false));
            ls.Add(new Fdef("listCheckProcess", PrimitiveType.cs_o, 4431877, true, false));
            return ls;
        }

        /// <summary>
        /// The list field answers with XmlElement, ListAttribute and the data-member marker, and
        /// the two scalars with XmlAttribute and the data-member marker. Any other kind or id gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10268693))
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
                    if ((fieldId == 3593993))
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
                case 7:
                    if ((fieldId == 4431877))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("listCheckProcess") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ExchangeVirtualAgentMsg.CheckProcess");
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
        /// Offers the same three class-level kinds as CheckProcess; only the root element name
        /// differs.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ExchangeCheckReadiness") { Namespace = "", IsNullable = false };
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
