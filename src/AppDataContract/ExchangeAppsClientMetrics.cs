/*
 * Holds six optional metric values: an unsigned idxcollectiontime, four long counts or sizes
 * (ciCount, numberOfItems, appArchiveSize and emailCount) and a CVDate for lastArchiveJobRanTime.
 * Each value sits in a private field with a public flag that its property setter raises.
 * AdminConsoleExchangeClient carries one of these as its clientStats member. The id-based
 * overrides work as they do there: getNameToFieldId maps a name to an id, and the other methods
 * switch on that id's last digit before comparing the whole id. Names, ids and kinds are repeated
 * in every method, so they must be kept in step.
 */
using System;
using System.Collections.Generic;
namespace AppDataContract
{
/// <summary>
/// The root element name here is repeated in getClassAttribute, so renaming it means changing both.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_ExchangeAppsClientMetrics", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
[Serializable()]
public class ExchangeAppsClientMetrics : CSMessageBase
{
    /// <summary>
    /// idxcollectiontimeField is the only unsigned member. It is described as kUInt64, while the
    /// other four numeric members are kInt64.
    /// </summary>
    private ulong idxcollectiontimeField;
    public bool idxcollectiontimeFieldSpecified;
    private long ciCountField;
    public bool ciCountFieldSpecified;
    private long numberOfItemsField;
    public bool numberOfItemsFieldSpecified;
    /// <summary>
    /// lastArchiveJobRanTimeField is the only reference-typed member, so it alone can be null and
    /// takes the empty-instance branch in getFieldValue.
    /// </summary>
    private CvEntitiesDataContract.CVDate lastArchiveJobRanTimeField;
    public bool lastArchiveJobRanTimeFieldSpecified;
    private long appArchiveSizeField;
    public bool appArchiveSizeFieldSpecified;
    /// <summary>
    /// A count of 0 is a legal value, so the flag is what separates a reported zero from a count
    /// that was never given.
    /// </summary>
    private long emailCountField;
    public bool emailCountFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ulong idxcollectiontime {
        get {
            return this.idxcollectiontimeField;
        }
        // Raising the flag here is what makes getFieldValue report the value as set. setFieldValue
        // goes through this setter too.
        set {
            this.idxcollectiontimeField = value;
            this.idxcollectiontimeFieldSpecified = true;
        }
    }
    
    public bool isidxcollectiontimeSet {
        get {
            return this.idxcollectiontimeFieldSpecified;
        }
        // Writes are discarded, so this property cannot clear the flag. Only the public
        // idxcollectiontimeFieldSpecified field can be reset.
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long ciCount {
        get {
            return this.ciCountField;
        }
        set {
            this.ciCountField = value;
            this.ciCountFieldSpecified = true;
        }
    }
    
    public bool isciCountSet {
        get {
            return this.ciCountFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long numberOfItems {
        get {
            return this.numberOfItemsField;
        }
        set {
            this.numberOfItemsField = value;
            this.numberOfItemsFieldSpecified = true;
        }
    }
    
    public bool isnumberOfItemsSet {
        get {
            return this.numberOfItemsFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// The date is written as an unqualified child element, while the five numeric members are XML
    /// attributes. getFieldAttribute mirrors this choice.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CvEntitiesDataContract.CVDate lastArchiveJobRanTime {
        get {
            return this.lastArchiveJobRanTimeField;
        }
        set {
            this.lastArchiveJobRanTimeField = value;
            this.lastArchiveJobRanTimeFieldSpecified = true;
        }
    }
    
    public bool islastArchiveJobRanTimeSet {
        get {
            return this.lastArchiveJobRanTimeFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long appArchiveSize {
        get {
            return this.appArchiveSizeField;
        }
        set {
            this.appArchiveSizeField = value;
            this.appArchiveSizeFieldSpecified = true;
        }
    }
    
    public bool isappArchiveSizeSet {
        get {
            return this.appArchiveSizeFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long emailCount {
        get {
            return this.emailCountField;
        }
        set {
            this.emailCountField = value;
            this.emailCountFieldSpecified = true;
        }
    }
    
    public bool isemailCountSet {
        get {
            return this.emailCountFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Returns a new object each call holding the type name, namespace and a fixed number. Nothing
    /// else in this class reads that number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ExchangeAppsClientMetrics", "AppDataContract", 504612131);
    }
    /// <summary>
    /// Writes the value for the given id into fieldValue and returns its flag. A null date yields a
    /// new CVDate and false, and an unknown id leaves fieldValue unchanged and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // For example, 16233339 % 10 and 849619 % 10 are both 9, so lastArchiveJobRanTime and
        // emailCount share case 9. 1575528 ends in 8 and 4997890 in 0. Moving a member to a
        // different id means moving it to the case for the new last digit.
        switch (fieldId % 10)
        {
            case 8:
            {
                if (fieldId == 1575528)
                {
                    fieldValue = idxcollectiontime;
                    return idxcollectiontimeFieldSpecified;
                }
                break;
            }
            case 5:
            {
                if (fieldId == 1713225)
                {
                    fieldValue = ciCount;
                    return ciCountFieldSpecified;
                }
                break;
            }
            case 2:
            {
                if (fieldId == 9838752)
                {
                    fieldValue = numberOfItems;
                    return numberOfItemsFieldSpecified;
                }
                break;
            }
            case 9:
            {
                if (fieldId == 16233339)
                {
                    // The null check runs before the flag is read, so an assigned null date still
                    // reports false.
                    if (lastArchiveJobRanTime == null)
                    {
                        fieldValue = new CvEntitiesDataContract.CVDate();
                        return false;
                    }
                    fieldValue = lastArchiveJobRanTime;
                    return lastArchiveJobRanTimeFieldSpecified;
                }
                else if (fieldId == 849619)
                {
                    fieldValue = emailCount;
                    return emailCountFieldSpecified;
                }
                break;
            }
            case 0:
            {
                if (fieldId == 4997890)
                {
                    fieldValue = appArchiveSize;
                    return appArchiveSizeFieldSpecified;
                }
                break;
            }
        }
        return false;
    }

    /// <summary>
    /// Assigns through the property, so the flag is raised. Unboxing needs the exact boxed type: a
    /// wrong type throws InvalidCastException, and null for any numeric member throws
    /// NullReferenceException. An unknown id is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 8:
            {
                if (fieldId == 1575528)
                {
                    // A boxed long or int is rejected here even when its value fits, because
                    // unboxing to UInt64 needs a boxed ulong.
                    idxcollectiontime = (System.UInt64)fieldValue;
                    return;
                }
                break;
            }
            case 5:
            {
                if (fieldId == 1713225)
                {
                    // A boxed int such as 5 rather than 5L throws InvalidCastException here; the
                    // same holds for the other Int64 members.
                    ciCount = (System.Int64)fieldValue;
                    return;
                }
                break;
            }
            case 2:
            {
                if (fieldId == 9838752)
                {
                    numberOfItems = (System.Int64)fieldValue;
                    return;
                }
                break;
            }
            case 9:
            {
                if (fieldId == 16233339)
                {
                    // A null date is stored and its flag raised, after which getFieldValue reports
                    // it as unset.
                    lastArchiveJobRanTime = (CvEntitiesDataContract.CVDate)fieldValue;
                    return;
                }
                else if (fieldId == 849619)
                {
                    emailCount = (System.Int64)fieldValue;
                    return;
                }
                break;
            }
            case 0:
            {
                if (fieldId == 4997890)
                {
                    appArchiveSize = (System.Int64)fieldValue;
                    return;
                }
                break;
            }
        }
    }
    /// <summary>
    /// Returns null for every id, known or unknown.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int id = fieldId % 10;
        return (object)null;
    }
    /// <summary>
    /// Matches the name exactly and case-sensitively. An unknown or null name returns 0, which
    /// falls into case 0 elsewhere, fails the comparison with 4997890, and is treated as an unknown
    /// id.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "idxcollectiontime":
                return 1575528;
            case "ciCount":
                return 1713225;
            case "numberOfItems":
                return 9838752;
            case "lastArchiveJobRanTime":
                return 16233339;
            case "appArchiveSize":
                return 4997890;
            case "emailCount":
                return 849619;
        }
        return 0;
    }
    /// <summary>
    /// Returns a new descriptor holding the name, kind and id for a known id, and null otherwise.
    /// Every member here passes false for both trailing flags.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 8:
            {
                if (fieldId == 1575528)
                    return new XmlManagedMsg.Fdef("idxcollectiontime", XmlManagedMsg.PrimitiveType.kUInt64, 1575528, false, false);
                break;
            }
            case 5:
            {
                if (fieldId == 1713225)
                    return new XmlManagedMsg.Fdef("ciCount", XmlManagedMsg.PrimitiveType.kInt64, 1713225, false, false);
                break;
            }
            case 2:
            {
                if (fieldId == 9838752)
                    return new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.kInt64, 9838752, false, false);
                break;
            }
            case 9:
            {
                if (fieldId == 16233339)
                    return new XmlManagedMsg.Fdef("lastArchiveJobRanTime", XmlManagedMsg.PrimitiveType.kComplex, 16233339, false, false);
                else if (fieldId == 849619)
                    return new XmlManagedMsg.Fdef("emailCount", XmlManagedMsg.PrimitiveType.kInt64, 849619, false, false);
                break;
            }
            case 0:
            {
                if (fieldId == 4997890)
                    return new XmlManagedMsg.Fdef("appArchiveSize", XmlManagedMsg.PrimitiveType.kInt64, 4997890, false, false);
                break;
            }
        }
        return null;
    }
    /// <summary>
    /// Returns a new list of all six descriptors on each call. The five XML-attribute members come
    /// first and the element member last, and each entry must match getFieldDef for the same id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("idxcollectiontime", XmlManagedMsg.PrimitiveType.kUInt64, 1575528, false, false),new XmlManagedMsg.Fdef("ciCount", XmlManagedMsg.PrimitiveType.kInt64, 1713225, false, false),new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.kInt64, 9838752, false, false),new XmlManagedMsg.Fdef("appArchiveSize", XmlManagedMsg.PrimitiveType.kInt64, 4997890, false, false),new XmlManagedMsg.Fdef("emailCount", XmlManagedMsg.PrimitiveType.kInt64, 849619, false, false),new XmlManagedMsg.Fdef("lastArchiveJobRanTime", XmlManagedMsg.PrimitiveType.kComplex, 16233339, false, false)};
    }
    /// <summary>
    /// Returns a fresh attribute that matches the property's marking. The five numeric members get
    /// an XmlAttributeAttribute, the date gets an XmlElementAttribute with unqualified form, and
    /// kCustomMwsPropFlags gives an IMWSDataMember for any of the six. Other kinds and unknown ids
    /// return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 8:
            {
                if (fieldId == 1575528)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.kSystemXmlSerialization_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.kCustomMwsPropFlags:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }

                }
                break;
            }
            case 5:
            {
                if (fieldId == 1713225)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.kSystemXmlSerialization_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.kCustomMwsPropFlags:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }

                }
                break;
            }
            case 2:
            {
                if (fieldId == 9838752)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.kSystemXmlSerialization_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.kCustomMwsPropFlags:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }

                }
                break;
            }
            case 9:
            {
                if (fieldId == 16233339)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.kSystemXmlSerialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute {Type = null, Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.kCustomMwsPropFlags:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }

                }
                else if (fieldId == 849619)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.kSystemXmlSerialization_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.kCustomMwsPropFlags:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }

                }
                break;
            }
            case 0:
            {
                if (fieldId == 4997890)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.kSystemXmlSerialization_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.kCustomMwsPropFlags:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }

                }
                break;
            }
        }
        return null;
    }
    /// <summary>
    /// Repeats the class's Serializable and XmlRoot attributes as new instances and adds an
    /// IMWSDataContract for kCustomMwsClassFlags. Any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.kSystemSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.kSystemXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute {ElementName="App_ExchangeAppsClientMetrics", Namespace= "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.kCustomMwsClassFlags:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                break;
        }
        return null;
    }
}
}
