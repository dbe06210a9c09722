/*
 * Defines three serializable message types for report subscriptions: a subscription record, a
 * request carrying a company id and a report id, and a response holding a list of subscription
 * records. Each value lives in a private field paired with a public bool flag that the property
 * setter turns on, so a value that was assigned, even to 0 or null, can be told apart from one
 * left at its default. Besides the XML and data contract attributes, each class overrides the
 * CSMessageBase hooks so fields can be read, written and described by integer id through switch
 * statements. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue move values, and getFieldAttribute and getClassAttribute
 * rebuild the declared attributes. The response nests records, and its getElementInstance creates
 * new list elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace WebReportDataContract
{

/// <summary>
/// Holds one report subscription. Twelve of its thirteen fields are written as XML attributes of
/// the WebReport_ReportSubscription root; frequencyDetails is the only one written as a child
/// element, because it is a nested message.
/// </summary>
[System.SerializableAttribute()]
[XmlRootAttribute("WebReport_ReportSubscription", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ReportSubscription : CSMessageBase
{

    /// <summary>
    /// Every property in this class follows the same field-plus-flag pattern: the property setter
    /// writes the field and sets the flag. Nothing in the class ever clears a flag.
    /// </summary>
    private string scheduleNameField;

    /// <summary>
    /// Public, so other code can set or clear it directly. getFieldValue returns this flag, so
    /// clearing it makes the field read as unset even while it still holds a value.
    /// </summary>
    public bool scheduleNameFieldSpecified;

    /// <summary>
    /// Holds 0 until assigned. With the flag false, getFieldValue reports that 0 as not set; after
    /// reportId = 0 the same 0 is reported as set.
    /// </summary>
    private int reportIdField;

    public bool reportIdFieldSpecified;

    private string reportNameField;

    public bool reportNameFieldSpecified;

    private string scheduleUrlField;

    public bool scheduleUrlFieldSpecified;

    private string descriptionField;

    public bool descriptionFieldSpecified;

    private ExportOutputFormat outputTypeField;

    public bool outputTypeFieldSpecified;

    private int subTaskIdField;

    public bool subTaskIdFieldSpecified;

    /// <summary>
    /// Kept as an int, and the class puts no range on it. setFieldValue unboxes it as Int32, so a
    /// boxed bool passed for this id throws InvalidCastException.
    /// </summary>
    private int enabledField;

    public bool enabledFieldSpecified;

    /// <summary>
    /// Holds the enum's zero value until assigned; the flag, not the value, tells whether it was
    /// given.
    /// </summary>
    private CommonDataContract.CompanySubscriptionStatus companySubscriptionField;

    public bool companySubscriptionFieldSpecified;

    private int selfSubscriptionField;

    public bool selfSubscriptionFieldSpecified;

    /// <summary>
    /// Stays null until assigned. getFieldValue substitutes a fresh FrequencyDetails for null
    /// instead of handing null back.
    /// </summary>
    private FrequencyDetails frequencyDetailsField;

    public bool frequencyDetailsFieldSpecified;

    private int taskIdField;

    public bool taskIdFieldSpecified;

    private int subscriptionToEmailField;

    public bool subscriptionToEmailFieldSpecified;

    [XmlAttribute()]
    [DataMemberAttribute()]
    public string scheduleName
    {
        get
        {
            return this.scheduleNameField;
        }
        set
        {
            // Assigning null still marks the field as set, because the flag records that an
            // assignment happened, not that the value is non-null.
            this.scheduleNameField = value;
            this.scheduleNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Exposes the flag as a property. Only the getter does anything; the setter body is empty, so
    /// assigning true or false here leaves the flag unchanged.
    /// </summary>
    public bool isscheduleNameSet
    {
       get
        {
            return this.scheduleNameFieldSpecified;
        }
        // Writes are accepted and discarded. To change the flag, write scheduleNameFieldSpecified
        // itself.
        set
        {
        }
    }

    [XmlAttribute()]
    [DataMemberAttribute()]
    public int reportId
    {
        get
        {
            return this.reportIdField;
        }
        set
        {
            this.reportIdField = value;
            // Setting reportId to 0 still sets this flag, which is how an explicit 0 differs from
            // the default.
            this.reportIdFieldSpecified = true;
        }
    }

    public bool isreportIdSet
    {
       get
        {
            return this.reportIdFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttribute()]
    [DataMemberAttribute()]
    public string reportName
    {
        get
        {
            return this.reportNameField;
        }
        set
        {
            this.reportNameField = value;
            this.reportNameFieldSpecified = true;
        }
    }

    public bool isreportNameSet
    {
       get
        {
            return this.reportNameFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttribute()]
    [DataMemberAttribute()]
    public string scheduleUrl
    {
        get
        {
            return this.scheduleUrlField;
        }
        set
        {
            this.scheduleUrlField = value;
            this.scheduleUrlFieldSpecified = true;
        }
    }

    public bool isscheduleUrlSet
    {
       get
        {
            return this.scheduleUrlFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttribute()]
    [DataMemberAttribute()]
    public string description
    {
        get
        {
            return this.descriptionField;
        }
        set
        {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }

    public bool isdescriptionSet
    {
       get
        {
            return this.descriptionFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttribute()]
    [DataMemberAttribute()]
    public ExportOutputFormat outputType
    {
        get
        {
            return this.outputTypeField;
        }
        set
        {
            this.outputTypeField = value;
            // The enum value is stored as given; no check limits it to the named members of
            // ExportOutputFormat.
            this.outputTypeFieldSpecified = true;
        }
    }

    public bool isoutputTypeSet
    {
       get
        {
            return this.outputTypeFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttribute()]
    [DataMemberAttribute()]
    public int subTaskId
    {
        get
        {
            return this.subTaskIdField;
        }
        set
        {
            this.subTaskIdField = value;
            this.subTaskIdFieldSpecified = true;
        }
    }

    public bool issubTaskIdSet
    {
       get
        {
            return this.subTaskIdFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttribute()]
    [DataMemberAttribute()]
    public int enabled
    {
        get
        {
            return this.enabledField;
        }
        set
        {
            this.enabledField = value;
            // For example, enabled = 0 leaves enabledField at 0 but turns enabledFieldSpecified
            // from false to true.
            this.enabledFieldSpecified = true;
        }
    }

    public bool isenabledSet
    {
       get
        {
            return this.enabledFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttribute()]
    [DataMemberAttribute()]
    public CommonDataContract.CompanySubscriptionStatus companySubscription
    {
        get
        {
            return this.companySubscriptionField;
        }
        set
        {
            this.companySubscriptionField = value;
            this.companySubscriptionFieldSpecified = true;
        }
    }

    public bool iscompanySubscriptionSet
    {
       get
        {
            return this.companySubscriptionFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttribute()]
    [DataMemberAttribute()]
    public int selfSubscription
    {
        get
        {
            return this.selfSubscriptionField;
        }
        set
        {
            this.selfSubscriptionField = value;
            this.selfSubscriptionFieldSpecified = true;
        }
    }

    public bool isselfSubscriptionSet
    {
       get
        {
            return this.selfSubscriptionFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Written as an unqualified child element rather than an attribute, because FrequencyDetails
    /// is a nested message; getFieldDef reports it as MsgType.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public FrequencyDetails frequencyDetails
    {
        get
        {
            return this.frequencyDetailsField;
        }
        set
        {
            this.frequencyDetailsField = value;
            // Assigning null sets this flag too, yet getFieldValue still returns false for a null
            // frequencyDetails.
            this.frequencyDetailsFieldSpecified = true;
        }
    }

    public bool isfrequencyDetailsSet
    {
       get
        {
            return this.frequencyDetailsFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttribute()]
    [DataMemberAttribute()]
    public int taskId
    {
        get
        {
            return this.taskIdField;
        }
        set
        {
            this.taskIdField = value;
            this.taskIdFieldSpecified = true;
        }
    }

    public bool istaskIdSet
    {
       get
        {
            return this.taskIdFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttribute()]
    [DataMemberAttribute()]
    public int subscriptionToEmail
    {
        get
        {
            return this.subscriptionToEmailField;
        }
        set
        {
            this.subscriptionToEmailField = value;
            this.subscriptionToEmailFieldSpecified = true;
        }
    }

    public bool issubscriptionToEmailSet
    {
       get
        {
            return this.subscriptionToEmailFieldSpecified;
        }
        set
        {
        }
    }

        /// <summary>
        /// Gives the message layer this type's name and namespace together with a fixed number; a
        /// new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ReportSubscription", "WebReportDataContract", 1945604241);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its flag, so the result
        /// means "was assigned", not "was found". An unknown id leaves fieldValue unchanged and
        /// returns false, the same result as a known but unset field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // First narrows by the id's last decimal digit, then compares the full id. For
            // 8265560, 8265560 % 10 is 0, so case 0 tests scheduleUrl, taskId and
            // subscriptionToEmail in turn and matches the first. A negative id gives a negative
            // remainder in C# and matches no case.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8265560) { // scheduleUrl
                        fieldValue = this.scheduleUrl;
                        return this.scheduleUrlFieldSpecified;
                    }
                    if (fieldId == 8319360) { // taskId
                        fieldValue = this.taskId;
                        return this.taskIdFieldSpecified;
                    }
                    if (fieldId == 16406020) { // subscriptionToEmail
                        fieldValue = this.subscriptionToEmail;
                        return this.subscriptionToEmailFieldSpecified;
                    }
                    // An id ending in 0 that matches none of the three ids breaks out here and
                    // ends at return false.
                    break;
                case 1:
                    if (fieldId == 1225691) { // outputType
                        fieldValue = this.outputType;
                        return this.outputTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 11398112) { // subTaskId
                        fieldValue = this.subTaskId;
                        return this.subTaskIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1738054) { // frequencyDetails
                        // A null frequencyDetails yields a new empty instance and false, even when
                        // the flag was set by assigning null, so callers never receive null for
                        // this id. The new instance is not stored on this object.
                        if (this.frequencyDetails == null) {
                            fieldValue = new FrequencyDetails();
                            return false;
                        } else {
                        fieldValue = this.frequencyDetails;
                        return this.frequencyDetailsFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 9167215) { // reportId
                        fieldValue = this.reportId;
                        return this.reportIdFieldSpecified;
                    }
                    if (fieldId == 16706185) { // selfSubscription
                        fieldValue = this.selfSubscription;
                        return this.selfSubscriptionFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) { // description
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if (fieldId == 13178426) { // companySubscription
                        fieldValue = this.companySubscription;
                        return this.companySubscriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1804767) { // reportName
                        fieldValue = this.reportName;
                        return this.reportNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4349378) { // scheduleName
                        fieldValue = this.scheduleName;
                        return this.scheduleNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1018689) { // enabled
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
            }
            // Ids ending in 3 have no case in this class and always reach this line.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful write also sets that field's
        /// flag. Unknown ids are ignored without error. The value's type must match the field: a
        /// wrong type throws InvalidCastException, and null for an int or enum field throws
        /// NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8265560) { // scheduleUrl
                        // A null string is accepted and still marks scheduleUrl as set.
                        this.scheduleUrl = (System.String) fieldValue;
                    } else if (fieldId == 8319360) { // taskId
                        // Unboxing needs exactly a boxed Int32; a boxed long such as 5L throws
                        // even though the value fits in an int.
                        this.taskId = (System.Int32) fieldValue;
                    } else if (fieldId == 16406020) { // subscriptionToEmail
                        this.subscriptionToEmail = (System.Int32) fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 1225691) { // outputType
                        this.outputType = (ExportOutputFormat) fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 11398112) { // subTaskId
                        this.subTaskId = (System.Int32) fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 1738054) { // frequencyDetails
                        // Null is accepted here and marks frequencyDetails as set, but
                        // getFieldValue will still return false for it.
                        this.frequencyDetails = (WebReportDataContract.FrequencyDetails) fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 9167215) { // reportId
                        this.reportId = (System.Int32) fieldValue;
                    } else if (fieldId == 16706185) { // selfSubscription
                        this.selfSubscription = (System.Int32) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) { // description
                        this.description = (System.String) fieldValue;
                    } else if (fieldId == 13178426) { // companySubscription
                        this.companySubscription = (CommonDataContract.CompanySubscriptionStatus) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 1804767) { // reportName
                        this.reportName = (System.String) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 4349378) { // scheduleName
                        this.scheduleName = (System.String) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1018689) { // enabled
                        this.enabled = (System.Int32) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// ReportSubscription has no list fields, so there is no element type to create and every
        /// id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Inverse of the ids used by the other methods. The name must match exactly, case
        /// included. An unknown name returns 0, which is not the id of any field here.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "scheduleName":
                    return 4349378;
                case "reportId":
                    return 9167215;
                case "reportName":
                    return 1804767;
                case "scheduleUrl":
                    return 8265560;
                case "description":
                    return 3507196;
                case "outputType":
                    return 1225691;
                case "subTaskId":
                    return 11398112;
                case "enabled":
                    return 1018689;
                case "companySubscription":
                    return 13178426;
                case "selfSubscription":
                    return 16706185;
                case "frequencyDetails":
                    return 1738054;
                case "taskId":
                    return 8319360;
                case "subscriptionToEmail":
                    return 16406020;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor on each call and null for an unknown id, so callers must check
        /// the result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8265560) {
                        return new Fdef("scheduleUrl", PrimitiveType.String, 8265560, false, false); // scheduleUrl
                    }
                    if (fieldId == 8319360) {
                        return new Fdef("taskId", PrimitiveType.Int32, 8319360, false, false); // taskId
                    }
                    if (fieldId == 16406020) {
                        return new Fdef("subscriptionToEmail", PrimitiveType.Int32, 16406020, false, false); // subscriptionToEmail
                    }
                    break;
                case 1:
                    if (fieldId == 1225691) {
                        // The two enum fields, outputType and companySubscription, are the only
                        // ones in this class with true as the last argument.
                        return new Fdef("outputType", PrimitiveType.EnumType, 1225691, false, true); // outputType
                    }
                    break;
                case 2:
                    if (fieldId == 11398112) {
                        return new Fdef("subTaskId", PrimitiveType.Int32, 11398112, false, false); // subTaskId
                    }
                    break;
                case 4:
                    if (fieldId == 1738054) {
                        // MsgType marks the nested FrequencyDetails message, unlike the primitive
                        // String and Int32 fields.
                        return new Fdef("frequencyDetails", PrimitiveType.MsgType, 1738054, false, false); // frequencyDetails
                    }
                    break;
                case 5:
                    if (fieldId == 9167215) {
                        return new Fdef("reportId", PrimitiveType.Int32, 9167215, false, false); // reportId
                    }
                    if (fieldId == 16706185) {
                        return new Fdef("selfSubscription", PrimitiveType.Int32, 16706185, false, false); // selfSubscription
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        return new Fdef("description", PrimitiveType.String, 3507196, false, false); // description
                    }
                    if (fieldId == 13178426) {
                        return new Fdef("companySubscription", PrimitiveType.EnumType, 13178426, false, true); // companySubscription
                    }
                    break;
                case 7:
                    if (fieldId == 1804767) {
                        return new Fdef("reportName", PrimitiveType.String, 1804767, false, false); // reportName
                    }
                    break;
                case 8:
                    if (fieldId == 4349378) {
                        return new Fdef("scheduleName", PrimitiveType.String, 4349378, false, false); // scheduleName
                    }
                    break;
                case 9:
                    if (fieldId == 1018689) {
                        return new Fdef("enabled", PrimitiveType.Int32, 1018689, false, false); // enabled
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller may change it freely. Each entry uses the
        /// same name, type, id and flags that getFieldDef returns for that id. The order follows
        /// the property declarations except frequencyDetails, which comes last; anything that
        /// depends on position sees this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
            flds.Add(new Fdef("scheduleName", PrimitiveType.String, 4349378, false, false)); // scheduleName
            flds.Add(new Fdef("reportId", PrimitiveType.Int32, 9167215, false, false)); // reportId
            flds.Add(new Fdef("reportName", PrimitiveType.String, 1804767, false, false)); // reportName
            flds.Add(new Fdef("scheduleUrl", PrimitiveType.String, 8265560, false, false)); // scheduleUrl
            flds.Add(new Fdef("description", PrimitiveType.String, 3507196, false, false)); // description
            flds.Add(new Fdef("outputType", PrimitiveType.EnumType, 1225691, false, true)); // outputType
            flds.Add(new Fdef("subTaskId", PrimitiveType.Int32, 11398112, false, false)); // subTaskId
            flds.Add(new Fdef("enabled", PrimitiveType.Int32, 1018689, false, false)); // enabled
            flds.Add(new Fdef("companySubscription", PrimitiveType.EnumType, 13178426, false, true)); // companySubscription
            flds.Add(new Fdef("selfSubscription", PrimitiveType.Int32, 16706185, false, false)); // selfSubscription
            flds.Add(new Fdef("taskId", PrimitiveType.Int32, 8319360, false, false)); // taskId
            flds.Add(new Fdef("subscriptionToEmail", PrimitiveType.Int32, 16406020, false, false)); // subscriptionToEmail
            flds.Add(new Fdef("frequencyDetails", PrimitiveType.MsgType, 1738054, false, false)); // frequencyDetails
            return flds;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on its property, as new instances on each
        /// call. The DataMemberAttribute on a property is reported as IMWSDataMember. An attribute
        /// the field was not declared with returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8265560) { // scheduleUrl
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        // Reached when the field exists but lacks the requested attribute, for
                        // example when XmlElementAttribute is asked of scheduleUrl.
                        return null;
                    }
                    if (fieldId == 8319360) { // taskId
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 16406020) { // subscriptionToEmail
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 1225691) { // outputType
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 11398112) { // subTaskId
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 1738054) { // frequencyDetails
                        switch (attributeName) {
                            // frequencyDetails answers to XmlElementAttribute with unqualified
                            // form, matching its declaration; asking it for XmlAttributeAttribute
                            // returns null.
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 9167215) { // reportId
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 16706185) { // selfSubscription
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) { // description
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13178426) { // companySubscription
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 1804767) { // reportName
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 4349378) { // scheduleName
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1018689) { // enabled
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes the same way: DataContractAttribute is reported as
        /// IMWSDataContract, and the XmlRoot name, empty namespace and IsNullable false match the
        /// declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.System_SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportSubscription"){Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }

}

/// <summary>
/// Response wrapper holding one list of subscription records under the
/// WebReport_GetReportSubscriptionsResp root.
/// </summary>
[System.SerializableAttribute()]
[XmlRootAttribute("WebReport_GetReportSubscriptionsResp", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetReportSubscriptionsResp : CSMessageBase
{

    /// <summary>
    /// Null until assigned. The setter stores the caller's list reference, so later changes the
    /// caller makes to that list are visible through this message.
    /// </summary>
    private List<ReportSubscription> reportsField;

    public bool reportsFieldSpecified;

    /// <summary>
    /// XmlElementAttribute on a list writes each ReportSubscription as its own repeated reports
    /// element with no wrapping element; ListAttribute names the element type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("reports", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("WebReportDataContract.ReportSubscription")]
    [DataMemberAttribute()]
    public List<ReportSubscription> reports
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

    public bool isreportsSet
    {
       get
        {
            return this.reportsFieldSpecified;
        }
        set
        {
        }
    }

        /// <summary>
        /// A new Cdef naming this type and namespace, with its own fixed number, is built on each
        /// call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetReportSubscriptionsResp", "WebReportDataContract", 1932897532);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 4084159 % 10 is 9, so case 9 is the only bucket in this class; every other id
            // returns false.
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 4084159) { // reports
                        // A null list yields a new empty list and false. That list is not stored,
                        // so adding items to it does not change this message.
                        if (this.reports == null) {
                            fieldValue = new List<WebReportDataContract.ReportSubscription>();
                            return false;
                        } else {
                        fieldValue = this.reports;
                        return this.reportsFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 4084159) { // reports
                        // The value must be a List<ReportSubscription>. Any list, even an empty
                        // one, marks reports as set; null also marks it set, and getFieldValue
                        // then returns false.
                        this.reports = (List<WebReportDataContract.ReportSubscription>) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates list elements. For the reports id it returns a new, empty ReportSubscription
        /// with every flag false, which a reader can fill through its setFieldValue; any other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 4084159) {
                        return new ReportSubscription();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "reports":
                    return 4084159;
                default:
                    break;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 4084159) {
                        // The fourth argument is true only for this list field among the
                        // descriptors here; the type is MsgType because the elements are nested
                        // messages.
                        return new Fdef("reports", PrimitiveType.MsgType, 4084159, true, false); // reports
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
            flds.Add(new Fdef("reports", PrimitiveType.MsgType, 4084159, true, false)); // reports
            return flds;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 4084159) { // reports
                        switch (attributeName) {
                            // Built with the element name reports and unqualified form, as on the
                            // property; a new attribute object is returned on each call.
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("reports"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new ListAttribute("WebReportMsg.ReportSubscription");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.System_SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("WebReport_GetReportSubscriptionsResp"){Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }

}

/// <summary>
/// Request naming a company and a report, both written as XML attributes. Either can be left
/// unassigned, and its flag then stays false.
/// </summary>
[System.SerializableAttribute()]
[XmlRootAttribute("WebReport_GetReportSubscriptionsReq", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetReportSubscriptionsReq : CSMessageBase
{

    /// <summary>
    /// Holds 0 until assigned; only companyIdFieldSpecified shows whether a 0 here was given on
    /// purpose.
    /// </summary>
    private int companyIdField;

    public bool companyIdFieldSpecified;

    private int reportIdField;

    public bool reportIdFieldSpecified;

    [XmlAttribute()]
    [DataMemberAttribute()]
    public int companyId
    {
        get
        {
            return this.companyIdField;
        }
        set
        {
            this.companyIdField = value;
            this.companyIdFieldSpecified = true;
        }
    }

    public bool iscompanyIdSet
    {
       get
        {
            return this.companyIdFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttribute()]
    [DataMemberAttribute()]
    public int reportId
    {
        get
        {
            return this.reportIdField;
        }
        set
        {
            this.reportIdField = value;
            // Setting reportId to 0 still sets this flag, as in ReportSubscription.
            this.reportIdFieldSpecified = true;
        }
    }

    public bool isreportIdSet
    {
       get
        {
            return this.reportIdFieldSpecified;
        }
        set
        {
        }
    }

        /// <summary>
        /// Same pattern as the other classes: type name, namespace and a fixed number, with a new
        /// Cdef on each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetReportSubscriptionsReq", "WebReportDataContract", 1935446514);
        }

        /// <summary>
        /// Only ids ending in 5 or 8 exist here: 9167215 % 10 is 5 and 13245048 % 10 is 8. reportId
        /// uses the same id, 9167215, as ReportSubscription.reportId, so an id alone does not tell
        /// which class owns it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 9167215) { // reportId
                        fieldValue = this.reportId;
                        return this.reportIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 13245048) { // companyId
                        fieldValue = this.companyId;
                        return this.companyIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 9167215) { // reportId
                        // The value must be a boxed Int32; null or another type throws here
                        // instead of being ignored.
                        this.reportId = (System.Int32) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 13245048) { // companyId
                        this.companyId = (System.Int32) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// This request has no list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unknown names, including ones differing only in case, return 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "companyId":
                    return 13245048;
                case "reportId":
                    return 9167215;
                default:
                    break;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 9167215) {
                        return new Fdef("reportId", PrimitiveType.Int32, 9167215, false, false); // reportId
                    }
                    break;
                case 8:
                    if (fieldId == 13245048) {
                        return new Fdef("companyId", PrimitiveType.Int32, 13245048, false, false); // companyId
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The order is companyId then reportId, matching the declarations, with the same ids and
        /// types as getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
            flds.Add(new Fdef("companyId", PrimitiveType.Int32, 13245048, false, false)); // companyId
            flds.Add(new Fdef("reportId", PrimitiveType.Int32, 9167215, false, false)); // reportId
            return flds;
        }

        /// <summary>
        /// Both fields are XML attributes, so each answers only to XmlAttributeAttribute and
        /// IMWSDataMember; any other attribute or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 9167215) { // reportId
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 13245048) { // companyId
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot built here uses the same name and settings as the attribute on this class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.System_SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("WebReport_GetReportSubscriptionsReq"){Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }

}
}
