/*
 * Holds the statistics of one cloud-connector job as a serializable message: node counts, pending
 * backups, a per-hour rate, processing time, a job-progress marker, throttling data, file and
 * folder stats, a result and a list of error messages. Each value sits in a private backing field
 * paired with a public Specified flag, and the property setter raises that flag, so callers can
 * tell an assigned value from a default. Alongside the attribute-driven XML and data-contract
 * serialization, the class answers the CSMessageBase id-based interface. getNameToFieldId turns a
 * name into an integer id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * each switch on that id, first by its last decimal digit and then by exact match. getAllFields
 * and getClassDef describe the whole shape, and getElementInstance builds items for the single
 * list field.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace ExchangeVirtualAgentDataContract {
    /// <summary>
    /// The class-level attributes give the root element its name, an empty namespace and IsNullable
    /// false. getClassAttribute builds these same three attributes on request, so changing one here
    /// means changing it there too.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("ExchangeVirtualAgent_CloudConnectorJobStats", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConnectorJobStats : CSMessageBase
{
    /// <summary>
    /// Every private field below is paired with a public Specified flag. Each flag starts false as
    /// a default bool and becomes true only through the matching property setter or a direct write
    /// to the public field. Nothing in this class ever sets a flag back to false.
    /// </summary>
    private long PendingBackupCountField;
    public bool PendingBackupCountFieldSpecified;
    private bool isForJobProgressField;
    public bool isForJobProgressFieldSpecified;
    private long CountSuccessfulNodesField;
    public bool CountSuccessfulNodesFieldSpecified;
    /// <summary>
    /// filesStats and foldersStats share the CloudConnectorNodeStats type. They differ only in
    /// their ids, so 3017832 and 701914 must not be swapped anywhere in the id methods.
    /// </summary>
    private CloudConnectorNodeStats filesStatsField;
    public bool filesStatsFieldSpecified;
    private long messagesperhourField;
    public bool messagesperhourFieldSpecified;
    private ThrottlingInfo throttlingInfoField;
    public bool throttlingInfoFieldSpecified;
    /// <summary>
    /// This starts as null. Neither the property getter nor getFieldValue stores a list into it, so
    /// it stays null until something assigns one.
    /// </summary>
    private System.Collections.Generic.List<ErrorMsg> errorMsgField;
    public bool errorMsgFieldSpecified;
    private CloudConnectorJobResult resultField;
    public bool resultFieldSpecified;
    private CloudConnectorNodeStats foldersStatsField;
    public bool foldersStatsFieldSpecified;
    private long CountFailedNodesField;
    public bool CountFailedNodesFieldSpecified;
    private long ConsecutiveFailedNodesCountField;
    public bool ConsecutiveFailedNodesCountFieldSpecified;
    /// <summary>
    /// timeTakenToProcess is the one double and isForJobProgress the one bool. Every other scalar
    /// is a long, which matters for the unboxing casts in setFieldValue.
    /// </summary>
    private double timeTakenToProcessField;
    public bool timeTakenToProcessFieldSpecified;
    private long CountTotalNodesField;
    public bool CountTotalNodesFieldSpecified;

    /// <summary>
    /// A new Cdef is built on each call from the class name, its namespace and a fixed integer.
    /// That integer is passed through unchanged.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("CloudConnectorJobStats", "ExchangeVirtualAgentDataContract", 1830510778);
    }

    /// <summary>
    /// The value is returned boxed through the ref parameter, and the method's result is the
    /// field's Specified flag. For example, after PendingBackupCount = 7, id 5700214 gives 5700214
    /// % 10 = 4, enters case 4 and matches the first test, so fieldValue becomes 7L and the method
    /// returns true. If the property was never set, it returns 0L and false.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
    {
        bool isDefault = false;
        // Ids are grouped by their last decimal digit before the exact comparison. A new field
        // must be placed under the case for id % 10, or it falls through to the assert. No field
        // here ends in 3, 6, 7 or 9, so those digits go straight to the assert.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 9339720)
                {
                    fieldValue = this.CountSuccessfulNodes;
                    isDefault = this.CountSuccessfulNodesFieldSpecified;
                    return isDefault;
                }
            // A failed match inside a bucket breaks out of the switch rather than trying other
            // buckets. Each id can only ever be found under its own last digit.
            break;
            case 1:
                if (fieldId == 8126901)
                {
                    fieldValue = this.messagesperhour;
                    isDefault = this.messagesperhourFieldSpecified;
                    return isDefault;
                }
                if (fieldId == 5097501)
                {
                    // When the reference is null, a new empty CloudConnectorJobResult is handed
                    // out and false is returned. This happens even if resultFieldSpecified is true
                    // because null was assigned through the setter. The new object is not stored,
                    // so each call returns a distinct instance and the field stays null.
                    if ((this.result == null))
                    {
                        fieldValue = new CloudConnectorJobResult();
                        return false;
                    }
                    fieldValue = this.result;
                    isDefault = this.resultFieldSpecified;
                    return isDefault;
                }
                if (fieldId == 14637061)
                {
                    fieldValue = this.CountFailedNodes;
                    isDefault = this.CountFailedNodesFieldSpecified;
                    return isDefault;
                }
                if (fieldId == 3880101)
                {
                    fieldValue = this.ConsecutiveFailedNodesCount;
                    isDefault = this.ConsecutiveFailedNodesCountFieldSpecified;
                    return isDefault;
                }
            break;
            case 2:
                if (fieldId == 3017832)
                {
                    // This follows the same null rule as result. A missing filesStats yields a
                    // fresh CloudConnectorNodeStats and false, and nothing is written back.
                    if ((this.filesStats == null))
                    {
                        fieldValue = new CloudConnectorNodeStats();
                        return false;
                    }
                    fieldValue = this.filesStats;
                    isDefault = this.filesStatsFieldSpecified;
                    return isDefault;
                }
            break;
            case 4:
                if (fieldId == 5700214)
                {
                    fieldValue = this.PendingBackupCount;
                    isDefault = this.PendingBackupCountFieldSpecified;
                    return isDefault;
                }
                if (fieldId == 701914)
                {
                    if ((this.foldersStats == null))
                    {
                        // This follows the same null rule: a missing foldersStats yields a new,
                        // unstored CloudConnectorNodeStats and the result false.
                        fieldValue = new CloudConnectorNodeStats();
                        return false;
                    }
                    fieldValue = this.foldersStats;
                    isDefault = this.foldersStatsFieldSpecified;
                    return isDefault;
                }
                if (fieldId == 12869274)
                {
                    fieldValue = this.timeTakenToProcess;
                    isDefault = this.timeTakenToProcessFieldSpecified;
                    return isDefault;
                }
            break;
            case 5:
                if (fieldId == 4894795)
                {
                    fieldValue = this.isForJobProgress;
                    isDefault = this.isForJobProgressFieldSpecified;
                    return isDefault;
                }
                if (fieldId == 3756725)
                {
                    if ((this.throttlingInfo == null))
                    {
                        // A null throttlingInfo is reported as a new ThrottlingInfo with the
                        // result false, and the field itself is left null.
                        fieldValue = new ThrottlingInfo();
                        return false;
                    }
                    fieldValue = this.throttlingInfo;
                    isDefault = this.throttlingInfoFieldSpecified;
                    return isDefault;
                }
                if (fieldId == 3588185)
                {
                    if ((this.errorMsg == null))
                    {
                        // A null error list is reported as a new empty list. Items added to that
                        // list by the caller are lost, because it is not stored back into
                        // errorMsgField.
                        fieldValue = new System.Collections.Generic.List<ErrorMsg>();
                        return false;
                    }
                    fieldValue = this.errorMsg;
                    isDefault = this.errorMsgFieldSpecified;
                    return isDefault;
                }
            break;
            case 8:
                if (fieldId == 4444188)
                {
                    fieldValue = this.CountTotalNodes;
                    isDefault = this.CountTotalNodesFieldSpecified;
                    return isDefault;
                }
            break;
        }
        // Debug.Assert fires only in builds that define DEBUG. Elsewhere an unknown id returns
        // false and leaves fieldValue exactly as the caller passed it.
        System.Diagnostics.Debug.Assert(false, "Invalid fieldId!");
        return isDefault;
    }

    /// <summary>
    /// Every assignment goes through the public property, so the matching Specified flag is raised
    /// as a side effect. Unboxing needs the exact type: a boxed int passed for a long field throws
    /// InvalidCastException, and null for a long, double or bool field throws
    /// NullReferenceException. Null for a reference-typed field is stored and still marks that
    /// field as specified.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 9339720)
                {
                    // A boxed long is required here. A value such as 5 boxed as an int would not
                    // unbox to long.
                    this.CountSuccessfulNodes = ((long)(fieldValue));
                    return;
                }
            break;
            case 1:
                if (fieldId == 8126901)
                {
                    this.messagesperhour = ((long)(fieldValue));
                    return;
                }
                if (fieldId == 5097501)
                {
                    // The object is stored by reference, so later changes the caller makes to it
                    // show through this message.
                    this.result = ((CloudConnectorJobResult)(fieldValue));
                    return;
                }
                if (fieldId == 14637061)
                {
                    this.CountFailedNodes = ((long)(fieldValue));
                    return;
                }
                if (fieldId == 3880101)
                {
                    this.ConsecutiveFailedNodesCount = ((long)(fieldValue));
                    return;
                }
            break;
            case 2:
                if (fieldId == 3017832)
                {
                    this.filesStats = ((CloudConnectorNodeStats)(fieldValue));
                    return;
                }
            break;
            case 4:
                if (fieldId == 5700214)
                {
                    this.PendingBackupCount = ((long)(fieldValue));
                    return;
                }
                if (fieldId == 701914)
                {
                    this.foldersStats = ((CloudConnectorNodeStats)(fieldValue));
                    return;
                }
                if (fieldId == 12869274)
                {
                    // This is the only double cast, so the caller must box a double here. A boxed
                    // long or int throws InvalidCastException.
                    this.timeTakenToProcess = ((double)(fieldValue));
                    return;
                }
            break;
            case 5:
                if (fieldId == 4894795)
                {
                    // isForJobProgress requires a boxed bool. Any other boxed type fails the cast.
                    this.isForJobProgress = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 3756725)
                {
                    this.throttlingInfo = ((ThrottlingInfo)(fieldValue));
                    return;
                }
                if (fieldId == 3588185)
                {
                    // The list reference is kept rather than copied, so this message and the
                    // caller share the same list object.
                    this.errorMsg = ((System.Collections.Generic.List<ErrorMsg>)(fieldValue));
                    return;
                }
            break;
            case 8:
                if (fieldId == 4444188)
                {
                    this.CountTotalNodes = ((long)(fieldValue));
                    return;
                }
            break;
        }
        // In non-debug builds an unknown id is ignored silently, and no field or flag changes.
        System.Diagnostics.Debug.Assert(false, "Invalid fieldId!");
        return;
    }

    /// <summary>
    /// Only the errorMsg field (3588185 % 10 = 5) gets element instances, since it is the single
    /// list among the fields. Each call returns a new ErrorMsg for the caller to fill and add. Any
    /// other id asserts and yields null.
    /// </summary>
    public override object getElementInstance(Int32 fieldId)
    {
        if ((fieldId%10 == 5))
        {

            if (fieldId == 3588185)
            {
                return new ErrorMsg();
            }
        }

        System.Diagnostics.Debug.Assert(false, "Invalid fieldId!");
        return null;
    }

    /// <summary>
    /// The name match is exact and case-sensitive against the property names, for example
    /// "errorMsg" but not "ErrorMsg". An unknown name returns 0, and 0 % 10 = 0 lands in bucket 0
    /// without matching 9339720. Passing that 0 on therefore asserts in getFieldValue and
    /// setFieldValue, and gives null from getFieldDef.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "PendingBackupCount" :
            {
                return 5700214;
            }
        case "isForJobProgress" :
            {
                return 4894795;
            }
        case "CountSuccessfulNodes" :
            {
                return 9339720;
            }
        case "filesStats" :
            {
                return 3017832;
            }
        case "messagesperhour" :
            {
                return 8126901;
            }
        case "throttlingInfo" :
            {
                return 3756725;
            }
        case "errorMsg" :
            {
                return 3588185;
            }
        case "result" :
            {
                return 5097501;
            }
        case "foldersStats" :
            {
                return 701914;
            }
        case "CountFailedNodes" :
            {
                return 14637061;
            }
        case "ConsecutiveFailedNodesCount" :
            {
                return 3880101;
            }
        case "timeTakenToProcess" :
            {
                return 12869274;
            }
        case "CountTotalNodes" :
            {
                return 4444188;
            }
        }
        return 0;
    }

    /// <summary>
    /// The lookup uses the same bucket-then-exact scheme as getFieldValue. Unlike that method, an
    /// unknown id returns null here without asserting. The fourth constructor argument is true only
    /// for errorMsg, the list field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 9339720)
                {
                    return new XmlManagedMsg.Fdef("CountSuccessfulNodes", XmlManagedMsg.PrimitiveType.PrimInt32, 9339720,false,false);
                }
            break;
            case 1:
                if (fieldId == 8126901)
                {
                    return new XmlManagedMsg.Fdef("messagesperhour", XmlManagedMsg.PrimitiveType.PrimInt32, 8126901,false,false);
                }
                if (fieldId == 5097501)
                {
                    return new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.PrimCustom, 5097501,false,false);
                }
                if (fieldId == 14637061)
                {
                    return new XmlManagedMsg.Fdef("CountFailedNodes", XmlManagedMsg.PrimitiveType.PrimInt32, 14637061,false,false);
                }
                if (fieldId == 3880101)
                {
                    return new XmlManagedMsg.Fdef("ConsecutiveFailedNodesCount", XmlManagedMsg.PrimitiveType.PrimInt32, 3880101,false,false);
                }
            break;
            case 2:
                if (fieldId == 3017832)
                {
                    return new XmlManagedMsg.Fdef("filesStats", XmlManagedMsg.PrimitiveType.PrimCustom, 3017832,false,false);
                }
            break;
            case 4:
                if (fieldId == 5700214)
                {
                    return new XmlManagedMsg.Fdef("PendingBackupCount", XmlManagedMsg.PrimitiveType.PrimInt32, 5700214,false,false);
                }
                if (fieldId == 701914)
                {
                    return new XmlManagedMsg.Fdef("foldersStats", XmlManagedMsg.PrimitiveType.PrimCustom, 701914,false,false);
                }
                if (fieldId == 12869274)
                {
                    return new XmlManagedMsg.Fdef("timeTakenToProcess", XmlManagedMsg.PrimitiveType.PrimDouble, 12869274,false,false);
                }
            break;
            case 5:
                if (fieldId == 4894795)
                {
                    return new XmlManagedMsg.Fdef("isForJobProgress", XmlManagedMsg.PrimitiveType.PrimBool, 4894795,false,false);
                }
                if (fieldId == 3756725)
                {
                    return new XmlManagedMsg.Fdef("throttlingInfo", XmlManagedMsg.PrimitiveType.PrimCustom, 3756725,false,false);
                }
                if (fieldId == 3588185)
                {
                    return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.PrimCustom, 3588185,true,false);
                }
            break;
            case 8:
                if (fieldId == 4444188)
                {
                    return new XmlManagedMsg.Fdef("CountTotalNodes", XmlManagedMsg.PrimitiveType.PrimInt32, 4444188,false,false);
                }
            break;
        }
        // Bucket misses and unmatched digits both end here, so callers must check for null before
        // using the definition.
        return null;
    }

    /// <summary>
    /// A new list is built on each call, with 13 entries in all: the eight scalar fields first,
    /// then the five custom-typed ones. This order differs from the order the fields are declared
    /// in. Each entry must match what getFieldDef returns for the same id, or the two lookups will
    /// disagree.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new System.Collections.Generic.List< XmlManagedMsg.Fdef> 
        {

            new XmlManagedMsg.Fdef("PendingBackupCount", XmlManagedMsg.PrimitiveType.PrimInt32, 5700214,false,false)
            ,
            new XmlManagedMsg.Fdef("isForJobProgress", XmlManagedMsg.PrimitiveType.PrimBool, 4894795,false,false)
            ,
            new XmlManagedMsg.Fdef("CountSuccessfulNodes", XmlManagedMsg.PrimitiveType.PrimInt32, 9339720,false,false)
            ,
            new XmlManagedMsg.Fdef("messagesperhour", XmlManagedMsg.PrimitiveType.PrimInt32, 8126901,false,false)
            ,
            new XmlManagedMsg.Fdef("CountFailedNodes", XmlManagedMsg.PrimitiveType.PrimInt32, 14637061,false,false)
            ,
            new XmlManagedMsg.Fdef("ConsecutiveFailedNodesCount", XmlManagedMsg.PrimitiveType.PrimInt32, 3880101,false,false)
            ,
            new XmlManagedMsg.Fdef("timeTakenToProcess", XmlManagedMsg.PrimitiveType.PrimDouble, 12869274,false,false)
            ,
            new XmlManagedMsg.Fdef("CountTotalNodes", XmlManagedMsg.PrimitiveType.PrimInt32, 4444188,false,false)
            ,
            new XmlManagedMsg.Fdef("filesStats", XmlManagedMsg.PrimitiveType.PrimCustom, 3017832,false,false)
            ,
            new XmlManagedMsg.Fdef("throttlingInfo", XmlManagedMsg.PrimitiveType.PrimCustom, 3756725,false,false)
            ,
            new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.PrimCustom, 3588185,true,false)
            ,
            new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.PrimCustom, 5097501,false,false)
            ,
            new XmlManagedMsg.Fdef("foldersStats", XmlManagedMsg.PrimitiveType.PrimCustom, 701914,false,false)
        };
    }

    /// <summary>
    /// The result mirrors the attributes on the corresponding property. Scalar fields answer
    /// XmlAttribute and MWSDataMember, custom-typed fields answer XmlElement and MWSDataMember, and
    /// errorMsg also answers Item. Any other requested kind gives null, while an unknown id asserts
    /// first and then gives null.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 9339720)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            // CountSuccessfulNodes is written as an XML attribute, so a request
                            // for XmlElement on it falls to the default and gives null.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            break;
            case 1:
                if (fieldId == 8126901)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 5097501)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            {
                            // A new attribute object is built per call, so a caller that changes
                            // its properties cannot affect later lookups. Unqualified form matches
                            // the XmlElement attribute on the result property.
                            var fieldAttr = new System.Xml.Serialization.XmlElementAttribute();
                            fieldAttr.Form = XmlSchemaForm.Unqualified;
                            return fieldAttr;
                            }
                        case AttributeEnum.MWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 14637061)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 3880101)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            break;
            case 2:
                if (fieldId == 3017832)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            {
                            // The same unqualified element attribute is built fresh for
                            // filesStats, and it must stay in step with that property's
                            // declaration.
                            var fieldAttr = new System.Xml.Serialization.XmlElementAttribute();
                            fieldAttr.Form = XmlSchemaForm.Unqualified;
                            return fieldAttr;
                            }
                        case AttributeEnum.MWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            break;
            case 4:
                if (fieldId == 5700214)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 701914)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            {
                            // foldersStats takes the same element form as filesStats, since both
                            // hold CloudConnectorNodeStats.
                            var fieldAttr = new System.Xml.Serialization.XmlElementAttribute();
                            fieldAttr.Form = XmlSchemaForm.Unqualified;
                            return fieldAttr;
                            }
                        case AttributeEnum.MWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 12869274)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            break;
            case 5:
                if (fieldId == 4894795)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 3756725)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            {
                            // throttlingInfo answers XmlElement but not XmlAttribute, in line with
                            // its property declaration.
                            var fieldAttr = new System.Xml.Serialization.XmlElementAttribute();
                            fieldAttr.Form = XmlSchemaForm.Unqualified;
                            return fieldAttr;
                            }
                        case AttributeEnum.MWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 3588185)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            {
                            // Unlike the other element attributes, this one names the element
                            // explicitly as "errorMsg", matching the property declaration. The
                            // Item case then returns a ListAttribute that carries an item type
                            // name as a string.
                            var fieldAttr = new System.Xml.Serialization.XmlElementAttribute("errorMsg");
                            fieldAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return fieldAttr;
                            }
                        case AttributeEnum.Item:
                            return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.ErrorMsg");
                        case AttributeEnum.MWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            break;
            case 8:
                if (fieldId == 4444188)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            // CountTotalNodes answers XmlAttribute like every other scalar field.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            break;
        }
        System.Diagnostics.Debug.Assert(false, "Invalid fieldId!");
        return null;
    }

    /// <summary>
    /// Only Serializable, XmlRoot and MWSDataContract are recognised, matching the three attributes
    /// on the class. Any other kind returns null without asserting. The XmlRoot values here must
    /// equal those in the class declaration.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                var classAttr = new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CloudConnectorJobStats");
                classAttr.Namespace = "";
                classAttr.IsNullable = false;
                return classAttr;
            case AttributeEnum.MWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }

    /// <summary>
    /// Scalar properties are written as XML attributes. Because the setter raises the flag even for
    /// 0, an explicit 0 can be told apart from a count that was never set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long PendingBackupCount
    {
        get
        {
            return this.PendingBackupCountField;
        }
        set
        {
            this.PendingBackupCountField = value;
            this.PendingBackupCountFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter body is empty, so any assignment, including one made during deserialization, is
    /// discarded. The flag changes only through the PendingBackupCount setter or the public field.
    /// </summary>
    public bool isPendingBackupCountSet
    {
        get
        {
            return this.PendingBackupCountFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Assigning false still marks the field as specified. An explicit false therefore differs from
    /// never set, even though the getter returns false in both cases.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isForJobProgress
    {
        get
        {
            return this.isForJobProgressField;
        }
        set
        {
            this.isForJobProgressField = value;
            this.isForJobProgressFieldSpecified = true;
        }
    }

    /// <summary>
    /// This is read-only in effect: writes are dropped, and reads return
    /// isForJobProgressFieldSpecified.
    /// </summary>
    public bool isisForJobProgressSet
    {
        get
        {
            return this.isForJobProgressFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The setter stores any long, negatives included. Nothing relates this count to
    /// CountFailedNodes or CountTotalNodes.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long CountSuccessfulNodes
    {
        get
        {
            return this.CountSuccessfulNodesField;
        }
        set
        {
            this.CountSuccessfulNodesField = value;
            this.CountSuccessfulNodesFieldSpecified = true;
        }
    }

    public bool isCountSuccessfulNodesSet
    {
        get
        {
            return this.CountSuccessfulNodesFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// This is written as an unqualified child element. Assigning null still raises the flag, after
    /// which getFieldValue reports a fresh empty instance and false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CloudConnectorNodeStats filesStats
    {
        get
        {
            return this.filesStatsField;
        }
        set
        {
            this.filesStatsField = value;
            this.filesStatsFieldSpecified = true;
        }
    }

    public bool isfilesStatsSet
    {
        get
        {
            return this.filesStatsFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Like the other counters, this is a long XML attribute whose setter accepts any value and
    /// flags it as specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long messagesperhour
    {
        get
        {
            return this.messagesperhourField;
        }
        set
        {
            this.messagesperhourField = value;
            this.messagesperhourFieldSpecified = true;
        }
    }

    public bool ismessagesperhourSet
    {
        get
        {
            return this.messagesperhourFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The getter returns null until something assigns a value. It does not create an instance the
    /// way getFieldValue does.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ThrottlingInfo throttlingInfo
    {
        get
        {
            return this.throttlingInfoField;
        }
        set
        {
            this.throttlingInfoField = value;
            this.throttlingInfoFieldSpecified = true;
        }
    }

    public bool isthrottlingInfoSet
    {
        get
        {
            return this.throttlingInfoFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Applying XmlElement to a list writes each entry as its own errorMsg element, with no
    /// wrapping element. The flag is raised only when a list is assigned, so adding items to a list
    /// obtained from the getter leaves it unchanged. While the field is null, the getter returns
    /// null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("errorMsg", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ExchangeVirtualAgentDataContract.ErrorMsg")]    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<ErrorMsg> errorMsg
    {
        get
        {
            return this.errorMsgField;
        }
        set
        {
            this.errorMsgField = value;
            this.errorMsgFieldSpecified = true;
        }
    }

    /// <summary>
    /// Writes are ignored. Reads reflect only whether errorMsg was assigned, not whether the list
    /// has any entries.
    /// </summary>
    public bool iserrorMsgSet
    {
        get
        {
            return this.errorMsgFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// This is a child element holding the job result. It stays null until set, and assigning null
    /// still marks it as specified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CloudConnectorJobResult result
    {
        get
        {
            return this.resultField;
        }
        set
        {
            this.resultField = value;
            this.resultFieldSpecified = true;
        }
    }

    public bool isresultSet
    {
        get
        {
            return this.resultFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// foldersStats is serialized in the same element form as filesStats and is tracked by its own
    /// flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CloudConnectorNodeStats foldersStats
    {
        get
        {
            return this.foldersStatsField;
        }
        set
        {
            this.foldersStatsField = value;
            this.foldersStatsFieldSpecified = true;
        }
    }

    public bool isfoldersStatsSet
    {
        get
        {
            return this.foldersStatsFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The setter takes any long and raises CountFailedNodesFieldSpecified, whether or not the
    /// value differs from the previous one.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long CountFailedNodes
    {
        get
        {
            return this.CountFailedNodesField;
        }
        set
        {
            this.CountFailedNodesField = value;
            this.CountFailedNodesFieldSpecified = true;
        }
    }

    public bool isCountFailedNodesSet
    {
        get
        {
            return this.CountFailedNodesFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// ConsecutiveFailedNodesCount is stored separately from CountFailedNodes, and nothing here
    /// keeps the two consistent.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long ConsecutiveFailedNodesCount
    {
        get
        {
            return this.ConsecutiveFailedNodesCountField;
        }
        set
        {
            this.ConsecutiveFailedNodesCountField = value;
            this.ConsecutiveFailedNodesCountFieldSpecified = true;
        }
    }

    public bool isConsecutiveFailedNodesCountSet
    {
        get
        {
            return this.ConsecutiveFailedNodesCountFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// This is the only double-valued attribute. setFieldValue and the field definition treat it as
    /// a double, so writers must supply one.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public double timeTakenToProcess
    {
        get
        {
            return this.timeTakenToProcessField;
        }
        set
        {
            this.timeTakenToProcessField = value;
            this.timeTakenToProcessFieldSpecified = true;
        }
    }

    public bool istimeTakenToProcessSet
    {
        get
        {
            return this.timeTakenToProcessFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// CountTotalNodes is not derived from the success and failure counts. Each of the three is set
    /// independently and may disagree.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long CountTotalNodes
    {
        get
        {
            return this.CountTotalNodesField;
        }
        set
        {
            this.CountTotalNodesField = value;
            this.CountTotalNodesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Like every other is...Set property, the setter discards its input, and only the value
    /// property or the public flag field can change the result.
    /// </summary>
    public bool isCountTotalNodesSet
    {
        get
        {
            return this.CountTotalNodesFieldSpecified;
        }
        set
        {
        }
    }
}
}
