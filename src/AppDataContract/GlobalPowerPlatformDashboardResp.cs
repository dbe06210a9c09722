/*
 * Holds a response message with nine members. Each member pairs a private backing field with a
 * public Specified flag that its property setter raises, so an assigned value can be told apart
 * from a default. The CSMessageBase overrides reach the same members by integer field id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe each id,
 * getFieldValue and setFieldValue read and write by id, and getElementInstance builds list items.
 * Every id switch routes on fieldId % 10 and then compares the full id, so an id's last digit must
 * match its case in every method.
 */
using AppDataContract;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{


    /// <summary>
    /// App_GlobalPowerPlatformDashboardResp object
    /// </summary>
    [DataContract]
    [XmlRootAttribute("App_GlobalPowerPlatformDashboardResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    public class GlobalPowerPlatformDashboardResp : CSMessageBase
    {
        /// <summary>
        /// The flag starts false and is raised by the property setter on any assignment, including
        /// an assignment of null. Being public, it can also be reset directly to mark the member
        /// unset again.
        /// </summary>
        private Office365Reports reportsField;
        public bool reportsFieldSpecified = false;

        private Office365DashboardAgentSummary solutionSummaryField;
        public bool solutionSummaryFieldSpecified = false;

        private int warningCodeField;
        public bool warningCodeFieldSpecified = false;

        private List<PowerPlatformDashboardResp> commcellResponsesField;
        public bool commcellResponsesFieldSpecified = false;

        private string errorMessageField;
        public bool errorMessageFieldSpecified = false;

        private int errorCodeField;
        public bool errorCodeFieldSpecified = false;

        private string warningMessageField;
        public bool warningMessageFieldSpecified = false;

        private string commcellNameField;
        public bool commcellNameFieldSpecified = false;

        private List<Office365DashboardAgentSummary> agentSummaryField;
        public bool agentSummaryFieldSpecified = false;



        [DataMember]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Office365Reports reports
        {
            get
            {
                return this.reportsField;
            }
            set
            {
                this.reportsField = value;
                this.reportsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag only. The setter body is empty, so assigning to isreportsSet has no
        /// effect on reportsFieldSpecified.
        /// </summary>
        public bool isreportsSet
        {
            get
            {
                return reportsFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// A single nested summary object serialized as an unqualified child element, unlike the
        /// agentSummary list further down.
        /// </summary>
        [DataMember]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Office365DashboardAgentSummary solutionSummary
        {
            get
            {
                return this.solutionSummaryField;
            }
            set
            {
                this.solutionSummaryField = value;
                this.solutionSummaryFieldSpecified = true;
            }
        }

        public bool issolutionSummarySet
        {
            get
            {
                return solutionSummaryFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Serialized as an XML attribute. As an int it reads 0 when never assigned, so only
        /// iswarningCodeSet separates an explicit 0 from no value.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet
        {
            get
            {
                return warningCodeFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Each list item becomes its own repeated commcellResponses element rather than being
        /// wrapped in a container element. The ListAttribute names the item type the XmlManagedMsg
        /// layer uses for this list.
        /// </summary>
        [DataMember]
        [XmlElement("commcellResponses", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.PowerPlatformDashboardResp")]
        public List<PowerPlatformDashboardResp> commcellResponses
        {
            get
            {
                return this.commcellResponsesField;
            }
            set
            {
                this.commcellResponsesField = value;
                this.commcellResponsesFieldSpecified = true;
            }
        }

        public bool iscommcellResponsesSet
        {
            get
            {
                return commcellResponsesFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Serialized as an attribute. Null means either never set or set to null, and
        /// iserrorMessageSet separates the two.
        /// </summary>
        [DataMember]
        [XmlAttribute]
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

        public bool iserrorMessageSet
        {
            get
            {
                return errorMessageFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Like warningCode, a plain int attribute whose unset value is 0.
        /// </summary>
        [DataMember]
        [XmlAttribute]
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
                return errorCodeFieldSpecified;
            }
            set
            { }
        }

        [DataMember]
        [XmlAttribute]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet
        {
            get
            {
                return warningMessageFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// commcellName is an attribute string that goes through the same setter-flag pattern as
        /// the other members.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public string commcellName
        {
            get
            {
                return this.commcellNameField;
            }
            set
            {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }

        public bool iscommcellNameSet
        {
            get
            {
                return commcellNameFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Repeated agentSummary elements, each an Office365DashboardAgentSummary;
        /// getElementInstance supplies new items for this list by id.
        /// </summary>
        [DataMember]
        [XmlElement("agentSummary", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Office365DashboardAgentSummary")]
        public List<Office365DashboardAgentSummary> agentSummary
        {
            get
            {
                return this.agentSummaryField;
            }
            set
            {
                this.agentSummaryField = value;
                this.agentSummaryFieldSpecified = true;
            }
        }

        public bool isagentSummarySet
        {
            get
            {
                return agentSummaryFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Identifies the class to the message layer by name, namespace and a fixed numeric id; the
        /// id is used as given and not derived here.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GlobalPowerPlatformDashboardResp", "AppDataContract", 518276335);
        }

        /// <summary>
        /// Looks up a member by id, writes its current value into fieldValue, and returns whether
        /// that member was marked as set. For example, 10591620 % 10 is 0, so it lands in case 0,
        /// matches the full id, and yields commcellResponses.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId != 10591620) break;
                    // A null class or list member yields a fresh empty instance and false, so
                    // callers never receive null for these ids. A member explicitly set to null
                    // also returns false here, even though its Specified flag is true.
                    if (commcellResponses == null) { fieldValue = new List<PowerPlatformDashboardResp>(); return false; }
                    else fieldValue = commcellResponses;
                    return commcellResponsesFieldSpecified;
                // Two ids end in 3. 5022633 is tested first, and 10268693 is the fallback; any
                // other id ending in 3 breaks out and returns false.
                case 3:
                    if (fieldId == 5022633)
                    {
                        fieldValue = warningCode;
                        // Scalars are returned even when unset, so the caller gets 0, false or
                        // null together with a false result and must check the return value.
                        return warningCodeFieldSpecified;
                    }
                    if (fieldId != 10268693) break;
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                case 5:
                    if (fieldId != 14649325) break;
                    if (solutionSummary == null) { fieldValue = new Office365DashboardAgentSummary(); return false; }
                    else fieldValue = solutionSummary;
                    return solutionSummaryFieldSpecified;
                // Three string members share the final digit 7 and are told apart by full-id
                // comparison in this order.
                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307)
                    {
                        fieldValue = warningMessage;
                        return warningMessageFieldSpecified;
                    }
                    if (fieldId != 9493017) break;
                    fieldValue = commcellName;
                    return commcellNameFieldSpecified;
                // reports and agentSummary both end in 9. reports is checked first, and
                // agentSummary gets the same empty-list substitution as commcellResponses.
                case 9:
                    if (fieldId == 4084159)
                    {
                        if (reports == null) { fieldValue = new Office365Reports(); return false; }
                        else fieldValue = reports;
                        return reportsFieldSpecified;
                    }
                    if (fieldId != 3964129) break;
                    if (agentSummary == null) { fieldValue = new List<Office365DashboardAgentSummary>(); return false; }
                    else fieldValue = agentSummary;
                    return agentSummaryFieldSpecified;
            }
            // Reached for an unknown id or a matching last digit with no matching full id.
            // fieldValue is left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful store also raises the member's
        /// Specified flag. Unknown ids are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId != 10591620) break;
                    commcellResponses = (List<PowerPlatformDashboardResp>)fieldValue;
                    break;
                case 3:
                    if (fieldId == 5022633)
                    {
                        // The unboxing casts require exactly a boxed int. A null value throws
                        // NullReferenceException, and a boxed long or string throws
                        // InvalidCastException.
                        warningCode = (int)fieldValue;
                        break;
                    }
                    if (fieldId != 10268693) break;
                    errorCode = (int)fieldValue;
                    break;
                case 5:
                    if (fieldId != 14649325) break;
                    // Reference casts accept null, which stores null but still marks the member as
                    // specified.
                    solutionSummary = (Office365DashboardAgentSummary)fieldValue;
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        errorMessage = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 6447307)
                    {
                        warningMessage = (string)fieldValue;
                        break;
                    }
                    if (fieldId != 9493017) break;
                    commcellName = (string)fieldValue;
                    break;
                case 9:
                    if (fieldId == 4084159)
                    {
                        reports = (Office365Reports)fieldValue;
                        break;
                    }
                    if (fieldId != 3964129) break;
                    agentSummary = (List<Office365DashboardAgentSummary>)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty item for the two list members only, so a deserializer can fill one
        /// element at a time. Every other id, scalars and single nested objects included, yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId != 10591620) break;
                    return new PowerPlatformDashboardResp();
                case 9:
                    if (fieldId != 3964129) break;
                    return new Office365DashboardAgentSummary();
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match. Any other name returns 0, an id no member uses, so
        /// passing it to the other lookups yields null or false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "reports": return 4084159;
                case "solutionSummary": return 14649325;
                case "warningCode": return 5022633;
                case "commcellResponses": return 10591620;
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                case "warningMessage": return 6447307;
                case "commcellName": return 9493017;
                case "agentSummary": return 3964129;
                default: return 0;
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true only for the two List members. errorMessage is typed
        /// T_BSTR, while warningMessage and commcellName are T_UTF8.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10591620) return new Fdef("commcellResponses", PrimitiveType.T_CLASS, 10591620, true, false);
                    break;
                case 3:
                    if (fieldId == 5022633) return new Fdef("warningCode", PrimitiveType.T_INT, 5022633, false, false);
                    if (fieldId == 10268693) return new Fdef("errorCode", PrimitiveType.T_INT, 10268693, false, false);
                    break;
                case 5:
                    if (fieldId == 14649325) return new Fdef("solutionSummary", PrimitiveType.T_CLASS, 14649325, false, false);
                    break;
                case 7:
                    if (fieldId == 12053727) return new Fdef("errorMessage", PrimitiveType.T_BSTR, 12053727, false, false);
                    if (fieldId == 6447307) return new Fdef("warningMessage", PrimitiveType.T_UTF8, 6447307, false, false);
                    if (fieldId == 9493017) return new Fdef("commcellName", PrimitiveType.T_UTF8, 9493017, false, false);
                    break;
                case 9:
                    if (fieldId == 4084159) return new Fdef("reports", PrimitiveType.T_CLASS, 4084159, false, false);
                    if (fieldId == 3964129) return new Fdef("agentSummary", PrimitiveType.T_CLASS, 3964129, true, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, with the scalar attributes first and the class-typed
        /// members after them. This order differs from the order in which the properties are
        /// declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                              new Fdef("warningCode", PrimitiveType.T_INT, 5022633, false, false),
                              new Fdef("errorMessage", PrimitiveType.T_BSTR, 12053727, false, false),
                              new Fdef("errorCode", PrimitiveType.T_INT, 10268693, false, false),
                              new Fdef("warningMessage", PrimitiveType.T_UTF8, 6447307, false, false),
                              new Fdef("commcellName", PrimitiveType.T_UTF8, 9493017, false, false),
                              new Fdef("reports", PrimitiveType.T_CLASS, 4084159, false, false),
                              new Fdef("solutionSummary", PrimitiveType.T_CLASS, 14649325, false, false),
                              new Fdef("commcellResponses", PrimitiveType.T_CLASS, 10591620, true, false),
                              new Fdef("agentSummary", PrimitiveType.T_CLASS, 3964129, true, false),
                              };
        }

        /// <summary>
        /// Rebuilds, on demand, attribute objects equivalent to those on each property. Element
        /// members answer xmlElement, attribute members answer xmlAttribute, all answer dataMember,
        /// and only the two lists answer managedListType; any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // An unknown id ending in 0 returns null at once; the other cases break and
                    // reach the same null at the end.
                    if (fieldId != 10591620)  return null;
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("commcellResponses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.managedListType: return new XmlManagedMsg.ListAttribute("AppMsg.PowerPlatformDashboardResp");
                        case AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 3:
                    // For a matching id but an unhandled attributeName, control leaves the inner
                    // switch and falls through to the next id test and then the break, ending in
                    // null.
                    if (fieldId == 5022633)  { switch (attributeName) { case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); }
 }
                    if (fieldId == 10268693)  { switch (attributeName) { case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); }
 }
                    break;
                case 5:
                    if (fieldId != 14649325)  return null;
                    switch (attributeName)
                    {
                        // Unlike the list members, no element name is passed here, so the
                        // serializer's default naming from the member applies.
                        case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)  { switch (attributeName) { case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); }
 }
                    if (fieldId == 6447307)  { switch (attributeName) { case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); }
 }
                    if (fieldId == 9493017)  { switch (attributeName) { case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); }
 }
                    break;
                case 9:
                    if (fieldId == 4084159)  { switch (attributeName) { case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); }
 }
                    if (fieldId != 3964129)  return null;
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("agentSummary") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.managedListType: return new XmlManagedMsg.ListAttribute("AppMsg.Office365DashboardAgentSummary");
                        case AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns instances matching the class-level attributes, with root element
        /// App_SelfService-style naming for this type. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable: return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GlobalPowerPlatformDashboardResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
