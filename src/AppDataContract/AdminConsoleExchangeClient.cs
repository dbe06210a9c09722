/*
 * Holds one Exchange client record as nine optional members: three enums (slaStatus,
 * environmentType, type), a bool (isDeletedClient) and five complex members (lastBackupJobInfo,
 * subclient, commCell, clientStats and plan). Each member has a public flag that its setter
 * raises, so a caller can tell an assigned value from a default one. Besides the XML and
 * DataContract attributes on the class and its properties, the class overrides base-class methods
 * that reach members by an integer id instead of by name. getNameToFieldId turns a name into that
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take it, switching first
 * on the id's last decimal digit and then comparing the whole id. Each of these methods, along
 * with getAllFields, holds its own copy of the names, ids and kinds, so a change to one member
 * must be made in all of them.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
/// <summary>
/// The root element name and empty namespace here are repeated in getClassAttribute, so a change to
/// either must be made in both places.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_AdminConsoleExchangeClient", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
[Serializable()]
public class AdminConsoleExchangeClient : CSMessageBase {
    
    /// <summary>
    /// Each private backing field is paired with a public ...Specified flag. The property setter
    /// raises the flag and nothing in this class lowers it, so once a member is assigned, even to
    /// null, it stays marked as set unless a caller writes false to the public flag directly.
    /// </summary>
    private LastBackupJobInfo lastBackupJobInfoField;
    public bool lastBackupJobInfoFieldSpecified;
    /// <summary>
    /// slaStatusField starts at the enum's zero value, so the flag, not the value, shows whether a
    /// status was actually given.
    /// </summary>
    private SLAStatus slaStatusField;
    public bool slaStatusFieldSpecified;
    /// <summary>
    /// isDeletedClientField defaults to false, so its flag is the only way to tell an explicit
    /// false from a value that was never supplied.
    /// </summary>
    private bool isDeletedClientField;
    public bool isDeletedClientFieldSpecified;
    private CvEntitiesDataContract.SubClientEntity subclientField;
    public bool subclientFieldSpecified;
    private CvEntitiesDataContract.CommCellEntity commCellField;
    public bool commCellFieldSpecified;
    private ExchangeEnvironmentType environmentTypeField;
    public bool environmentTypeFieldSpecified;
    private ExchangeAppsClientMetrics clientStatsField;
    public bool clientStatsFieldSpecified;
    private ExchangeClientTypes typeField;
    public bool typeFieldSpecified;
    private CvEntitiesDataContract.PlanEntity planField;
    public bool planFieldSpecified;

    /// <summary>
    /// Complex members such as this one are written as unqualified child elements, while the enum
    /// and bool members are written as XML attributes. getFieldAttribute gives back the same choice
    /// for each id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public LastBackupJobInfo lastBackupJobInfo {
        get {
            return this.lastBackupJobInfoField;
        }
        // Assigning through the setter is what marks the member as present. getFieldValue and
        // setFieldValue both rely on this, because setFieldValue goes through the property rather
        // than the backing field.
        set {
            this.lastBackupJobInfoField = value;
            this.lastBackupJobInfoFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards any value written, so assigning false here does not clear the
    /// flag. Neither this property nor the flag carries DataMember, so DataContract serialization
    /// leaves both out.
    /// </summary>
    public bool islastBackupJobInfoSet {
        get {
            return this.lastBackupJobInfoFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public SLAStatus slaStatus {
        get {
            return this.slaStatusField;
        }
        set {
            this.slaStatusField = value;
            this.slaStatusFieldSpecified = true;
        }
    }
    
    public bool isslaStatusSet {
        get {
            return this.slaStatusFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool isDeletedClient {
        get {
            return this.isDeletedClientField;
        }
        set {
            this.isDeletedClientField = value;
            this.isDeletedClientFieldSpecified = true;
        }
    }
    
    public bool isisDeletedClientSet {
        get {
            return this.isDeletedClientFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CvEntitiesDataContract.SubClientEntity subclient {
        get {
            return this.subclientField;
        }
        // A null subclient still raises the flag, but getFieldValue reports false for it, because
        // the null check runs before the flag is read.
        set {
            this.subclientField = value;
            this.subclientFieldSpecified = true;
        }
    }
    
    public bool issubclientSet {
        get {
            return this.subclientFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CvEntitiesDataContract.CommCellEntity commCell {
        get {
            return this.commCellField;
        }
        set {
            this.commCellField = value;
            this.commCellFieldSpecified = true;
        }
    }
    
    public bool iscommCellSet {
        get {
            return this.commCellFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ExchangeEnvironmentType environmentType {
        get {
            return this.environmentTypeField;
        }
        set {
            this.environmentTypeField = value;
            this.environmentTypeFieldSpecified = true;
        }
    }
    
    public bool isenvironmentTypeSet {
        get {
            return this.environmentTypeFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public ExchangeAppsClientMetrics clientStats {
        get {
            return this.clientStatsField;
        }
        set {
            this.clientStatsField = value;
            this.clientStatsFieldSpecified = true;
        }
    }
    
    public bool isclientStatsSet {
        get {
            return this.clientStatsFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ExchangeClientTypes type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }
    
    public bool istypeSet {
        get {
            return this.typeFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CvEntitiesDataContract.PlanEntity plan {
        get {
            return this.planField;
        }
        set {
            this.planField = value;
            this.planFieldSpecified = true;
        }
    }
    
    public bool isplanSet {
        get {
            return this.planFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Returns a new object each call holding the type name, its namespace and a fixed number.
    /// Nothing else in this class reads that number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("AdminConsoleExchangeClient", "AppDataContract", 505967894);
    }
    /// <summary>
    /// Writes the member with the given id into fieldValue and returns whether it counts as set.
    /// The enum and bool members are boxed and returned with their flag. A null complex member
    /// yields a new empty instance and false, so a known complex id always gives the caller a
    /// non-null object. An unknown id leaves fieldValue unchanged and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last digit narrows the search before the exact comparison. For example, 14483979 %
        // 10 is 9, so subclient is found in case 9, and 542350, 16549780 and 3575610 all end in 0
        // and share case 0. A negative id gives a negative remainder in C#, matches no case and
        // ends at return false.
        switch (fieldId % 10)
        {
            case 9:
            {
                if (fieldId == 14483979)
                {
                    // A null subclient yields a fresh SubClientEntity and false even when
                    // subclientFieldSpecified is true.
                    if (subclient == null)
                    {
                        fieldValue = new CvEntitiesDataContract.SubClientEntity();
                        return false;
                    }
                    fieldValue = subclient;
                    return subclientFieldSpecified;
                }
                break;
            }
            case 8:
            {
                if (fieldId == 3747898)
                {
                    fieldValue = isDeletedClient;
                    return isDeletedClientFieldSpecified;
                }
                break;
            }
            case 3:
            {
                if (fieldId == 8573683)
                {
                    if (lastBackupJobInfo == null)
                    {
                        fieldValue = new LastBackupJobInfo();
                        return false;
                    }
                    fieldValue = lastBackupJobInfo;
                    return lastBackupJobInfoFieldSpecified;
                }
                else if (fieldId == 2880493)
                {
                    fieldValue = environmentType;
                    return environmentTypeFieldSpecified;
                }
                break;
            }
            case 7:
            {
                if (fieldId == 3443497)
                {
                    if (plan == null)
                    {
                        fieldValue = new CvEntitiesDataContract.PlanEntity();
                        return false;
                    }
                    fieldValue = plan;
                    return planFieldSpecified;
                }
                break;
            }
            case 2:
            {
                if (fieldId == 2882362)
                {
                    fieldValue = slaStatus;
                    return slaStatusFieldSpecified;
                }
                break;
            }
            // getNameToFieldId returns 0 for an unknown name. An id of 0 lands in this case,
            // matches none of the three ids below, and ends with false.
            case 0:
            {
                if (fieldId == 542350)
                {
                    if (commCell == null)
                    {
                        fieldValue = new CvEntitiesDataContract.CommCellEntity();
                        return false;
                    }
                    fieldValue = commCell;
                    return commCellFieldSpecified;
                }
                else if (fieldId == 16549780)
                {
                    if (clientStats == null)
                    {
                        fieldValue = new ExchangeAppsClientMetrics();
                        return false;
                    }
                    fieldValue = clientStats;
                    return clientStatsFieldSpecified;
                }
                else if (fieldId == 3575610)
                {
                    fieldValue = type;
                    return typeFieldSpecified;
                }
                break;
            }
        }
        // Reached for any id not listed above, including one whose last digit matches a case but
        // whose full value does not.
        return false;
    }

    /// <summary>
    /// Stores fieldValue through the matching property, so the member's flag is raised as a side
    /// effect. The value is cast straight to the member's type, so a wrong type throws
    /// InvalidCastException. A null for isDeletedClient or an enum member throws
    /// NullReferenceException on unboxing, while a null for a complex member is stored and marked
    /// as set. An unknown id is ignored without any error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 9:
            {
                if (fieldId == 14483979)
                {
                    subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    return;
                }
                break;
            }
            case 8:
            {
                if (fieldId == 3747898)
                {
                    // Unboxing needs an actual boxed bool. A boxed int, or a string such as
                    // "true", throws here.
                    isDeletedClient = (System.Boolean)fieldValue;
                    return;
                }
                break;
            }
            case 3:
            {
                if (fieldId == 8573683)
                {
                    lastBackupJobInfo = (LastBackupJobInfo)fieldValue;
                    return;
                }
                else if (fieldId == 2880493)
                {
                    // No check is made that the value is a defined member of
                    // ExchangeEnvironmentType. Any value that unboxes to the enum is stored and
                    // flagged.
                    environmentType = (ExchangeEnvironmentType)fieldValue;
                    return;
                }
                break;
            }
            case 7:
            {
                if (fieldId == 3443497)
                {
                    plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                    return;
                }
                break;
            }
            case 2:
            {
                if (fieldId == 2882362)
                {
                    slaStatus = (SLAStatus)fieldValue;
                    return;
                }
                break;
            }
            case 0:
            {
                if (fieldId == 542350)
                {
                    commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                    return;
                }
                else if (fieldId == 16549780)
                {
                    clientStats = (ExchangeAppsClientMetrics)fieldValue;
                    return;
                }
                else if (fieldId == 3575610)
                {
                    type = (ExchangeClientTypes)fieldValue;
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
    /// Matches the name exactly and case-sensitively, as a C# string switch does. "Plan" or a null
    /// name matches no case and returns 0, which no member uses as its id. The ids returned here
    /// must equal the ones tested in every other id-based method.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "lastBackupJobInfo":
                return 8573683;
            case "slaStatus":
                return 2882362;
            case "isDeletedClient":
                return 3747898;
            case "subclient":
                return 14483979;
            case "commCell":
                return 542350;
            case "environmentType":
                return 2880493;
            case "clientStats":
                return 16549780;
            case "type":
                return 3575610;
            case "plan":
                return 3443497;
        }
        return 0;
    }
    /// <summary>
    /// Builds a new descriptor holding the name, kind and id for a known id, and returns null for
    /// an unknown one. The three enum members are the only ones that pass true as the last
    /// argument; the bool and complex members pass false for both flags.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 9:
            {
                if (fieldId == 14483979)
                    return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.kComplex, 14483979, false, false);
                break;
            }
            case 8:
            {
                if (fieldId == 3747898)
                    return new XmlManagedMsg.Fdef("isDeletedClient", XmlManagedMsg.PrimitiveType.kBool, 3747898, false, false);
                break;
            }
            case 3:
            {
                if (fieldId == 8573683)
                    return new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.kComplex, 8573683, false, false);
                else if (fieldId == 2880493)
                    return new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.kEnum, 2880493, false, true);
                break;
            }
            case 7:
            {
                if (fieldId == 3443497)
                    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.kComplex, 3443497, false, false);
                break;
            }
            case 2:
            {
                if (fieldId == 2882362)
                    return new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.kEnum, 2882362, false, true);
                break;
            }
            case 0:
            {
                if (fieldId == 542350)
                    return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.kComplex, 542350, false, false);
                else if (fieldId == 16549780)
                    return new XmlManagedMsg.Fdef("clientStats", XmlManagedMsg.PrimitiveType.kComplex, 16549780, false, false);
                else if (fieldId == 3575610)
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.kEnum, 3575610, false, true);
                break;
            }
        }
        return null;
    }
    /// <summary>
    /// Returns a new list of all nine descriptors on each call, so a caller can change it without
    /// affecting later calls. The four XML-attribute members come first and the five element
    /// members after, which is not declaration order. Each entry must match what getFieldDef
    /// returns for the same id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.kEnum, 2882362, false, true),new XmlManagedMsg.Fdef("isDeletedClient", XmlManagedMsg.PrimitiveType.kBool, 3747898, false, false),new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.kEnum, 2880493, false, true),new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.kEnum, 3575610, false, true),new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.kComplex, 8573683, false, false),new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.kComplex, 14483979, false, false),new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.kComplex, 542350, false, false),new XmlManagedMsg.Fdef("clientStats", XmlManagedMsg.PrimitiveType.kComplex, 16549780, false, false),new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.kComplex, 3443497, false, false)};
    }
    /// <summary>
    /// Returns a fresh attribute that matches how the property is marked. The five complex members
    /// get an XmlElementAttribute with unqualified form and the four scalar members get an
    /// XmlAttributeAttribute. Asking for kCustomMwsPropFlags gives an IMWSDataMember for any of the
    /// nine. Asking for the other attribute kind, for example kSystemXmlSerialization_XmlAttribute
    /// for subclient, returns null, as does an unknown id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 9:
            {
                if (fieldId == 14483979)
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
                break;
            }
            case 8:
            {
                if (fieldId == 3747898)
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
            case 3:
            {
                if (fieldId == 8573683)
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
                else if (fieldId == 2880493)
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
            case 7:
            {
                if (fieldId == 3443497)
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
                break;
            }
            case 2:
            {
                if (fieldId == 2882362)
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
                if (fieldId == 542350)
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
                else if (fieldId == 16549780)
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
                else if (fieldId == 3575610)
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
    /// Answers three attribute kinds with new instances: the class's own Serializable and XmlRoot
    /// attributes, plus an IMWSDataContract for kCustomMwsClassFlags. Any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.kSystemSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.kSystemXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute {ElementName="App_AdminConsoleExchangeClient", Namespace= "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.kCustomMwsClassFlags:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                break;
        }
        return null;
    }
}
}
