/*
 * Holds one summary record made of boolean flags, 64-bit counts and sizes, two enum values and two
 * nested objects, and lets a generic message layer read and write each value by a numeric field id
 * instead of by property name. Every value property stores into a private backing field and, in
 * the same setter, sets a public companion flag to true. getFieldValue returns that flag rather
 * than the value, so a caller can tell an assigned zero or false from a value never assigned. Name
 * lookup (getNameToFieldId), value access (getFieldValue, setFieldValue) and metadata
 * (getFieldDef, getAllFields, getFieldAttribute) all use the same nineteen ids, and each id must
 * be spelled identically in every one of them. The id-based methods first branch on the id's last
 * decimal digit and then compare the full id, so an id's remainder modulo 10 decides which case it
 * must appear under.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AppDataContract
{
/// <summary>
/// getClassAttribute rebuilds these class-level attributes as new instances on request, so a change
/// to this attribute list has to be repeated there to keep the two views in agreement.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_Office365DashboardAgentSummary", Namespace="", IsNullable=false)]
[DataContract]
public class Office365DashboardAgentSummary : CSMessageBase
{

    /// <summary>
    /// Each stored value below is a private backing field followed by a public bool flag; the flag
    /// starts false and becomes true only in the matching property setter or by writing the public
    /// field directly.
    /// </summary>
    private bool hasAtleastOneMultiTenantAppField;

    /// <summary>
    /// Read back by ishasAtleastOneMultiTenantAppSet and returned by getFieldValue for id 8968488;
    /// no method in this class sets it back to false.
    /// </summary>
    public bool hasAtleastOneMultiTenantAppFieldSpecified;

    private bool isConfiguredField;

    public bool isConfiguredFieldSpecified;

    private bool hasAtleastOneCustomAppWithoutCAPField;

    public bool hasAtleastOneCustomAppWithoutCAPFieldSpecified;

    /// <summary>
    /// Enum-typed values, this one and companyCloudRegion, hold the enum's zero value until
    /// assigned; getFieldDef describes them as Enumeration rather than CvLong or CvBool.
    /// </summary>
    private Office365AgentTypes agentTypeField;

    public bool agentTypeFieldSpecified;

    /// <summary>
    /// Every size and item count in this class is a long, so setFieldValue must be handed a boxed
    /// long; unboxing a boxed int through the (long) cast throws InvalidCastException.
    /// </summary>
    private long activeApplicationSizeField;

    public bool activeApplicationSizeFieldSpecified;

    private long activeNumberOfItemsField;

    public bool activeNumberOfItemsFieldSpecified;

    private bool hasDisabledClientsField;

    public bool hasDisabledClientsFieldSpecified;

    private long allVersionActiveApplicationSizeField;

    public bool allVersionActiveApplicationSizeFieldSpecified;

    private MSCloudRegion companyCloudRegionField;

    public bool companyCloudRegionFieldSpecified;

    private long allVersionInactiveNumberOfItemsField;

    public bool allVersionInactiveNumberOfItemsFieldSpecified;

    private bool hasMultiplePseudoClientsField;

    public bool hasMultiplePseudoClientsFieldSpecified;

    private long inactiveApplicationSizeField;

    public bool inactiveApplicationSizeFieldSpecified;

    private long inactiveNumberOfItemsField;

    public bool inactiveNumberOfItemsFieldSpecified;

    /// <summary>
    /// Reference-typed, so it stays null until assigned; getFieldValue hands back a fresh empty
    /// Office365ClientSLASummary in that case instead of null.
    /// </summary>
    private Office365ClientSLASummary slaSummaryField;

    public bool slaSummaryFieldSpecified;

    /// <summary>
    /// Also reference-typed and null by default; getFieldValue substitutes a new empty
    /// SubClientEntity when it is null.
    /// </summary>
    private CvEntitiesDataContract.SubClientEntity subclientEntityField;

    public bool subclientEntityFieldSpecified;

    private long numberOfItemsField;

    public bool numberOfItemsFieldSpecified;

    private long allVersionInactiveApplicationSizeField;

    public bool allVersionInactiveApplicationSizeFieldSpecified;

    private long applicationSizeField;

    public bool applicationSizeFieldSpecified;

    private long allVersionActiveNumberOfItemsField;

    public bool allVersionActiveNumberOfItemsFieldSpecified;

    /// <summary>
    /// XmlAttributeAttribute writes this bool as an attribute of the root element rather than as a
    /// child element; getFieldAttribute reports the same attribute for id 8968488.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool hasAtleastOneMultiTenantApp
    {
        get
        {
            return this.hasAtleastOneMultiTenantAppField;
        }
        set
        {
            this.hasAtleastOneMultiTenantAppField = value;
            // Assigning any value, including false, marks the field specified: after
            // hasAtleastOneMultiTenantApp = false, getFieldValue(8968488, ref v) sets v to false
            // but returns true.
            this.hasAtleastOneMultiTenantAppFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter body is empty, so assignments are discarded; the getter mirrors
    /// hasAtleastOneMultiTenantAppFieldSpecified.
    /// </summary>
    public bool ishasAtleastOneMultiTenantAppSet
    {
        set
        {
        }
        get
        {
            return this.hasAtleastOneMultiTenantAppFieldSpecified;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool isConfigured
    {
        get
        {
            return this.isConfiguredField;
        }
        set
        {
            this.isConfiguredField = value;
            this.isConfiguredFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports isConfiguredFieldSpecified; values assigned to this property are ignored.
    /// </summary>
    public bool isisConfiguredSet
    {
        set
        {
        }
        get
        {
            return this.isConfiguredFieldSpecified;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool hasAtleastOneCustomAppWithoutCAP
    {
        get
        {
            return this.hasAtleastOneCustomAppWithoutCAPField;
        }
        set
        {
            this.hasAtleastOneCustomAppWithoutCAPField = value;
            this.hasAtleastOneCustomAppWithoutCAPFieldSpecified = true;
        }
    }

    public bool ishasAtleastOneCustomAppWithoutCAPSet
    {
        set
        {
        }
        get
        {
            return this.hasAtleastOneCustomAppWithoutCAPFieldSpecified;
        }
    }

    /// <summary>
    /// Written as an XML attribute; XmlSerializer writes an enum value as its member name, so the
    /// enum's member names become part of the serialized form.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public Office365AgentTypes agentType
    {
        get
        {
            return this.agentTypeField;
        }
        set
        {
            this.agentTypeField = value;
            // An agentType holding the enum's zero value is indistinguishable by value from one
            // never set; only this flag separates the two.
            this.agentTypeFieldSpecified = true;
        }
    }

    public bool isagentTypeSet
    {
        set
        {
        }
        get
        {
            return this.agentTypeFieldSpecified;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long activeApplicationSize
    {
        get
        {
            return this.activeApplicationSizeField;
        }
        set
        {
            // No range check is made: negative sizes are stored and marked specified just like
            // positive ones.
            this.activeApplicationSizeField = value;
            this.activeApplicationSizeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports only whether activeApplicationSize was assigned, not whether the stored value is
    /// non-zero.
    /// </summary>
    public bool isactiveApplicationSizeSet
    {
        set
        {
        }
        get
        {
            return this.activeApplicationSizeFieldSpecified;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long activeNumberOfItems
    {
        get
        {
            return this.activeNumberOfItemsField;
        }
        set
        {
            this.activeNumberOfItemsField = value;
            this.activeNumberOfItemsFieldSpecified = true;
        }
    }

    public bool isactiveNumberOfItemsSet
    {
        set
        {
        }
        get
        {
            return this.activeNumberOfItemsFieldSpecified;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool hasDisabledClients
    {
        get
        {
            return this.hasDisabledClientsField;
        }
        set
        {
            this.hasDisabledClientsField = value;
            this.hasDisabledClientsFieldSpecified = true;
        }
    }

    public bool ishasDisabledClientsSet
    {
        set
        {
        }
        get
        {
            return this.hasDisabledClientsFieldSpecified;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long allVersionActiveApplicationSize
    {
        get
        {
            return this.allVersionActiveApplicationSizeField;
        }
        set
        {
            this.allVersionActiveApplicationSizeField = value;
            this.allVersionActiveApplicationSizeFieldSpecified = true;
        }
    }

    public bool isallVersionActiveApplicationSizeSet
    {
        set
        {
        }
        get
        {
            return this.allVersionActiveApplicationSizeFieldSpecified;
        }
    }

    /// <summary>
    /// getFieldDef and getAllFields pass true as the last Fdef argument for this field and for
    /// agentType, and for no other field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public MSCloudRegion companyCloudRegion
    {
        get
        {
            return this.companyCloudRegionField;
        }
        set
        {
            this.companyCloudRegionField = value;
            this.companyCloudRegionFieldSpecified = true;
        }
    }

    public bool iscompanyCloudRegionSet
    {
        set
        {
        }
        get
        {
            return this.companyCloudRegionFieldSpecified;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long allVersionInactiveNumberOfItems
    {
        get
        {
            return this.allVersionInactiveNumberOfItemsField;
        }
        set
        {
            this.allVersionInactiveNumberOfItemsField = value;
            this.allVersionInactiveNumberOfItemsFieldSpecified = true;
        }
    }

    public bool isallVersionInactiveNumberOfItemsSet
    {
        set
        {
        }
        get
        {
            return this.allVersionInactiveNumberOfItemsFieldSpecified;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool hasMultiplePseudoClients
    {
        get
        {
            return this.hasMultiplePseudoClientsField;
        }
        set
        {
            this.hasMultiplePseudoClientsField = value;
            this.hasMultiplePseudoClientsFieldSpecified = true;
        }
    }

    public bool ishasMultiplePseudoClientsSet
    {
        set
        {
        }
        get
        {
            return this.hasMultiplePseudoClientsFieldSpecified;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long inactiveApplicationSize
    {
        get
        {
            return this.inactiveApplicationSizeField;
        }
        set
        {
            this.inactiveApplicationSizeField = value;
            this.inactiveApplicationSizeFieldSpecified = true;
        }
    }

    public bool isinactiveApplicationSizeSet
    {
        set
        {
        }
        get
        {
            return this.inactiveApplicationSizeFieldSpecified;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long inactiveNumberOfItems
    {
        get
        {
            return this.inactiveNumberOfItemsField;
        }
        set
        {
            this.inactiveNumberOfItemsField = value;
            this.inactiveNumberOfItemsFieldSpecified = true;
        }
    }

    public bool isinactiveNumberOfItemsSet
    {
        set
        {
        }
        get
        {
            return this.inactiveNumberOfItemsFieldSpecified;
        }
    }

    /// <summary>
    /// XmlElementAttribute with Unqualified form writes this object as a child element whose name
    /// carries no namespace qualification, while the scalar members above are attributes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public Office365ClientSLASummary slaSummary
    {
        get
        {
            return this.slaSummaryField;
        }
        set
        {
            this.slaSummaryField = value;
            // Assigning null still sets slaSummaryFieldSpecified to true, but getFieldValue checks
            // for null first and returns false in that case.
            this.slaSummaryFieldSpecified = true;
        }
    }

    public bool isslaSummarySet
    {
        set
        {
        }
        get
        {
            return this.slaSummaryFieldSpecified;
        }
    }

    /// <summary>
    /// Serialized as an unqualified child element like slaSummary; its type comes from the
    /// CvEntitiesDataContract namespace.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.SubClientEntity subclientEntity
    {
        get
        {
            return this.subclientEntityField;
        }
        set
        {
            this.subclientEntityField = value;
            // As with slaSummary, a null assignment sets the flag, yet getFieldValue reports false
            // for a null subclientEntity.
            this.subclientEntityFieldSpecified = true;
        }
    }

    public bool issubclientEntitySet
    {
        set
        {
        }
        get
        {
            return this.subclientEntityFieldSpecified;
        }
    }

    /// <summary>
    /// Stored independently of the active and inactive counts; nothing here derives numberOfItems
    /// from them or keeps them consistent.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long numberOfItems
    {
        get
        {
            return this.numberOfItemsField;
        }
        set
        {
            this.numberOfItemsField = value;
            this.numberOfItemsFieldSpecified = true;
        }
    }

    public bool isnumberOfItemsSet
    {
        set
        {
        }
        get
        {
            return this.numberOfItemsFieldSpecified;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long allVersionInactiveApplicationSize
    {
        get
        {
            return this.allVersionInactiveApplicationSizeField;
        }
        set
        {
            this.allVersionInactiveApplicationSizeField = value;
            this.allVersionInactiveApplicationSizeFieldSpecified = true;
        }
    }

    public bool isallVersionInactiveApplicationSizeSet
    {
        set
        {
        }
        get
        {
            return this.allVersionInactiveApplicationSizeFieldSpecified;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long applicationSize
    {
        get
        {
            return this.applicationSizeField;
        }
        set
        {
            this.applicationSizeField = value;
            this.applicationSizeFieldSpecified = true;
        }
    }

    public bool isapplicationSizeSet
    {
        set
        {
        }
        get
        {
            return this.applicationSizeFieldSpecified;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long allVersionActiveNumberOfItems
    {
        get
        {
            return this.allVersionActiveNumberOfItemsField;
        }
        set
        {
            this.allVersionActiveNumberOfItemsField = value;
            this.allVersionActiveNumberOfItemsFieldSpecified = true;
        }
    }

    public bool isallVersionActiveNumberOfItemsSet
    {
        set
        {
        }
        get
        {
            return this.allVersionActiveNumberOfItemsFieldSpecified;
        }
    }

    /// <summary>
    /// Builds a new descriptor on each call from the class name, its namespace and a fixed number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("Office365DashboardAgentSummary","AppDataContract",509251935);
    }

    /// <summary>
    /// Boxes the current value into fieldValue and returns the matching Specified flag; for a known
    /// id the value is written even when unset, so a return of false with fieldValue 0 means the
    /// count was never assigned, not that it is zero.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
        // Buckets ids by last decimal digit before the exact compare, e.g. 11058571 % 10 = 1
        // selects case 1 and 653064 % 10 = 4 selects case 4. A negative id gives a negative
        // remainder in C#, e.g. -3 % 10 = -3, and falls to default.
        switch(fieldId%10)
        {
            case 1:
                if (fieldId == 11058571) 
                {
                    fieldValue = activeApplicationSize;
                    return activeApplicationSizeFieldSpecified;
                }
                if (fieldId == 12211651) 
                {
                    fieldValue = allVersionActiveNumberOfItems;
                    return allVersionActiveNumberOfItemsFieldSpecified;
                }
                // An id ending in 1 that matches neither entry leaves fieldValue as the caller
                // passed it and returns false.
                return false;
            case 2:
                if (fieldId == 9838752) 
                {
                    fieldValue = numberOfItems;
                    return numberOfItemsFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 10238943) 
                {
                    fieldValue = agentType;
                    return agentTypeFieldSpecified;
                }
                return false;
            case 4:
                // Case 4 holds six ids, the most of any bucket; a new id ending in 4 has to be
                // added here as well as in setFieldValue, getFieldDef and getFieldAttribute.
                if (fieldId == 653064) 
                {
                    fieldValue = isConfigured;
                    return isConfiguredFieldSpecified;
                }
                if (fieldId == 9548784) 
                {
                    fieldValue = hasAtleastOneCustomAppWithoutCAP;
                    return hasAtleastOneCustomAppWithoutCAPFieldSpecified;
                }
                if (fieldId == 9747954) 
                {
                    fieldValue = hasDisabledClients;
                    return hasDisabledClientsFieldSpecified;
                }
                if (fieldId == 8478924) 
                {
                    fieldValue = companyCloudRegion;
                    return companyCloudRegionFieldSpecified;
                }
                if (fieldId == 7303104) 
                {
                    fieldValue = hasMultiplePseudoClients;
                    return hasMultiplePseudoClientsFieldSpecified;
                }
                if (fieldId == 8052174) 
                {
                    // A null nested object yields a new empty SubClientEntity and false, so the
                    // caller always receives a non-null object for this id; the flag is not
                    // consulted on this path.
                    if (subclientEntity == null) 
                    {
                        fieldValue = new CvEntitiesDataContract.SubClientEntity();
                        return false;
                    }
                    fieldValue = subclientEntity;
                    return subclientEntityFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 11022705) 
                {
                    fieldValue = applicationSize;
                    return applicationSizeFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 10414906) 
                {
                    fieldValue = activeNumberOfItems;
                    return activeNumberOfItemsFieldSpecified;
                }
                if (fieldId == 13674046) 
                {
                    fieldValue = allVersionInactiveNumberOfItems;
                    return allVersionInactiveNumberOfItemsFieldSpecified;
                }
                if (fieldId == 11396446) 
                {
                    // Same null handling as subclientEntity: the caller gets a new empty
                    // Office365ClientSLASummary and false when slaSummary is null.
                    if (slaSummary == null) 
                    {
                        fieldValue = new Office365ClientSLASummary();
                        return false;
                    }
                    fieldValue = slaSummary;
                    return slaSummaryFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 8968488) 
                {
                    fieldValue = hasAtleastOneMultiTenantApp;
                    return hasAtleastOneMultiTenantAppFieldSpecified;
                }
                if (fieldId == 9677268) 
                {
                    fieldValue = allVersionActiveApplicationSize;
                    return allVersionActiveApplicationSizeFieldSpecified;
                }
                if (fieldId == 7784838) 
                {
                    fieldValue = inactiveApplicationSize;
                    return inactiveApplicationSizeFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 15055349) 
                {
                    fieldValue = inactiveNumberOfItems;
                    return inactiveNumberOfItemsFieldSpecified;
                }
                if (fieldId == 5752719) 
                {
                    fieldValue = allVersionInactiveApplicationSize;
                    return allVersionInactiveApplicationSizeFieldSpecified;
                }
                return false;
            // No id in this class ends in 0 or 7, so those remainders, along with negative ones,
            // land here and report false without touching fieldValue.
            default: 
                return false;
        }
    }

    /// <summary>
    /// Writes the value through the property setter, which also sets the Specified flag to true, so
    /// a field set this way reads back as specified from getFieldValue.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same last-digit bucketing as getFieldValue; an id must sit in the same case in
        // both methods or it can be read but not written, or the reverse.
        switch(fieldId%10)
        {
            case 1:
                if (fieldId == 11058571) 
                {
                    // An unboxing cast: fieldValue must be a boxed long. A boxed int throws
                    // InvalidCastException and null throws NullReferenceException, and the field
                    // is left unchanged in both cases.
                    activeApplicationSize = (long) fieldValue;
                    return;
                }
                if (fieldId == 12211651) 
                {
                    allVersionActiveNumberOfItems = (long) fieldValue;
                    return;
                }
                // Unknown ids break out of the switch and are ignored without error, so a mistyped
                // id fails silently.
                break;
            case 2:
                if (fieldId == 9838752) 
                {
                    numberOfItems = (long) fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 10238943) 
                {
                    // fieldValue must be a boxed Office365AgentTypes value; an unrelated boxed
                    // type throws InvalidCastException.
                    agentType = (Office365AgentTypes) fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 653064) 
                {
                    // A boxed bool is required here; other boxed types throw InvalidCastException
                    // before the setter runs.
                    isConfigured = (bool) fieldValue;
                    return;
                }
                if (fieldId == 9548784) 
                {
                    hasAtleastOneCustomAppWithoutCAP = (bool) fieldValue;
                    return;
                }
                if (fieldId == 9747954) 
                {
                    hasDisabledClients = (bool) fieldValue;
                    return;
                }
                if (fieldId == 8478924) 
                {
                    companyCloudRegion = (MSCloudRegion) fieldValue;
                    return;
                }
                if (fieldId == 7303104) 
                {
                    hasMultiplePseudoClients = (bool) fieldValue;
                    return;
                }
                if (fieldId == 8052174) 
                {
                    // A reference cast: null is accepted and still marks subclientEntity
                    // specified, while an object of another type throws InvalidCastException.
                    subclientEntity = (CvEntitiesDataContract.SubClientEntity) fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 11022705) 
                {
                    applicationSize = (long) fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 10414906) 
                {
                    activeNumberOfItems = (long) fieldValue;
                    return;
                }
                if (fieldId == 13674046) 
                {
                    allVersionInactiveNumberOfItems = (long) fieldValue;
                    return;
                }
                if (fieldId == 11396446) 
                {
                    // Same rules as subclientEntity; a null stored here makes getFieldValue for
                    // 11396446 return false even though the flag is true.
                    slaSummary = (Office365ClientSLASummary) fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 8968488) 
                {
                    hasAtleastOneMultiTenantApp = (bool) fieldValue;
                    return;
                }
                if (fieldId == 9677268) 
                {
                    allVersionActiveApplicationSize = (long) fieldValue;
                    return;
                }
                if (fieldId == 7784838) 
                {
                    inactiveApplicationSize = (long) fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 15055349) 
                {
                    inactiveNumberOfItems = (long) fieldValue;
                    return;
                }
                if (fieldId == 5752719) 
                {
                    allVersionInactiveApplicationSize = (long) fieldValue;
                    return;
                }
                break;
        }
    }

    /// <summary>
    /// The switch has only a default branch, so this returns null for every id, including the two
    /// object-typed fields.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
            default: 
                return null;
        }
    }

    /// <summary>
    /// Matches the exact, case-sensitive property name; the returned id is the one used by
    /// getFieldValue, setFieldValue and the metadata methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "hasAtleastOneMultiTenantApp":
                return 8968488;
            case "isConfigured":
                return 653064;
            case "hasAtleastOneCustomAppWithoutCAP":
                return 9548784;
            case "agentType":
                return 10238943;
            case "activeApplicationSize":
                return 11058571;
            case "activeNumberOfItems":
                return 10414906;
            case "hasDisabledClients":
                return 9747954;
            case "allVersionActiveApplicationSize":
                return 9677268;
            case "companyCloudRegion":
                return 8478924;
            case "allVersionInactiveNumberOfItems":
                return 13674046;
            case "hasMultiplePseudoClients":
                return 7303104;
            case "inactiveApplicationSize":
                return 7784838;
            case "inactiveNumberOfItems":
                return 15055349;
            case "slaSummary":
                return 11396446;
            case "subclientEntity":
                return 8052174;
            case "numberOfItems":
                return 9838752;
            case "allVersionInactiveApplicationSize":
                return 5752719;
            case "applicationSize":
                return 11022705;
            case "allVersionActiveNumberOfItems":
                return 12211651;
            // A null or unrecognized name returns 0, which no field uses; passing 0 on to
            // getFieldValue lands in its default branch and returns false.
            default: 
                return 0;
        }
    }

    /// <summary>
    /// Returns a new Fdef on each call, carrying the field name, its primitive type, the id again
    /// and two flags; unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 1:
                if (fieldId == 11058571) 
                {
                    return new XmlManagedMsg.Fdef("activeApplicationSize",XmlManagedMsg.PrimitiveType.CvLong,11058571,false,false);
                }
                if (fieldId == 12211651) 
                {
                    return new XmlManagedMsg.Fdef("allVersionActiveNumberOfItems",XmlManagedMsg.PrimitiveType.CvLong,12211651,false,false);
                }
                return null;
            case 2:
                if (fieldId == 9838752) 
                {
                    return new XmlManagedMsg.Fdef("numberOfItems",XmlManagedMsg.PrimitiveType.CvLong,9838752,false,false);
                }
                return null;
            case 3:
                if (fieldId == 10238943) 
                {
                    // The enum fields are the only ones built with true as the final argument; the
                    // other eighteen... all other fields pass false.
                    return new XmlManagedMsg.Fdef("agentType",XmlManagedMsg.PrimitiveType.Enumeration,10238943,false,true);
                }
                return null;
            case 4:
                if (fieldId == 653064) 
                {
                    return new XmlManagedMsg.Fdef("isConfigured",XmlManagedMsg.PrimitiveType.CvBool,653064,false,false);
                }
                if (fieldId == 9548784) 
                {
                    return new XmlManagedMsg.Fdef("hasAtleastOneCustomAppWithoutCAP",XmlManagedMsg.PrimitiveType.CvBool,9548784,false,false);
                }
                if (fieldId == 9747954) 
                {
                    return new XmlManagedMsg.Fdef("hasDisabledClients",XmlManagedMsg.PrimitiveType.CvBool,9747954,false,false);
                }
                if (fieldId == 8478924) 
                {
                    return new XmlManagedMsg.Fdef("companyCloudRegion",XmlManagedMsg.PrimitiveType.Enumeration,8478924,false,true);
                }
                if (fieldId == 7303104) 
                {
                    return new XmlManagedMsg.Fdef("hasMultiplePseudoClients",XmlManagedMsg.PrimitiveType.CvBool,7303104,false,false);
                }
                if (fieldId == 8052174) 
                {
                    // Nested objects are described as CvObject, while scalar members use CvLong,
                    // CvBool or Enumeration.
                    return new XmlManagedMsg.Fdef("subclientEntity",XmlManagedMsg.PrimitiveType.CvObject,8052174,false,false);
                }
                return null;
            case 5:
                if (fieldId == 11022705) 
                {
                    return new XmlManagedMsg.Fdef("applicationSize",XmlManagedMsg.PrimitiveType.CvLong,11022705,false,false);
                }
                return null;
            case 6:
                if (fieldId == 10414906) 
                {
                    return new XmlManagedMsg.Fdef("activeNumberOfItems",XmlManagedMsg.PrimitiveType.CvLong,10414906,false,false);
                }
                if (fieldId == 13674046) 
                {
                    return new XmlManagedMsg.Fdef("allVersionInactiveNumberOfItems",XmlManagedMsg.PrimitiveType.CvLong,13674046,false,false);
                }
                if (fieldId == 11396446) 
                {
                    return new XmlManagedMsg.Fdef("slaSummary",XmlManagedMsg.PrimitiveType.CvObject,11396446,false,false);
                }
                return null;
            case 8:
                if (fieldId == 8968488) 
                {
                    return new XmlManagedMsg.Fdef("hasAtleastOneMultiTenantApp",XmlManagedMsg.PrimitiveType.CvBool,8968488,false,false);
                }
                if (fieldId == 9677268) 
                {
                    return new XmlManagedMsg.Fdef("allVersionActiveApplicationSize",XmlManagedMsg.PrimitiveType.CvLong,9677268,false,false);
                }
                if (fieldId == 7784838) 
                {
                    return new XmlManagedMsg.Fdef("inactiveApplicationSize",XmlManagedMsg.PrimitiveType.CvLong,7784838,false,false);
                }
                return null;
            case 9:
                if (fieldId == 15055349) 
                {
                    return new XmlManagedMsg.Fdef("inactiveNumberOfItems",XmlManagedMsg.PrimitiveType.CvLong,15055349,false,false);
                }
                if (fieldId == 5752719) 
                {
                    return new XmlManagedMsg.Fdef("allVersionInactiveApplicationSize",XmlManagedMsg.PrimitiveType.CvLong,5752719,false,false);
                }
                return null;
            default: 
                return null;
        }
    }

    /// <summary>
    /// Builds a fresh list on each call with one Fdef per field, nineteen in all, whose arguments
    /// must match what getFieldDef returns for the same id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
        // Order here differs from getNameToFieldId: the scalar fields come first and the two
        // CvObject fields are appended last.
        fieldDefList.Add(new XmlManagedMsg.Fdef("hasAtleastOneMultiTenantApp",XmlManagedMsg.PrimitiveType.CvBool,8968488,false,false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("isConfigured",XmlManagedMsg.PrimitiveType.CvBool,653064,false,false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("hasAtleastOneCustomAppWithoutCAP",XmlManagedMsg.PrimitiveType.CvBool,9548784,false,false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("agentType",XmlManagedMsg.PrimitiveType.Enumeration,10238943,false,true));
        fieldDefList.Add(new XmlManagedMsg.Fdef("activeApplicationSize",XmlManagedMsg.PrimitiveType.CvLong,11058571,false,false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("activeNumberOfItems",XmlManagedMsg.PrimitiveType.CvLong,10414906,false,false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("hasDisabledClients",XmlManagedMsg.PrimitiveType.CvBool,9747954,false,false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("allVersionActiveApplicationSize",XmlManagedMsg.PrimitiveType.CvLong,9677268,false,false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("companyCloudRegion",XmlManagedMsg.PrimitiveType.Enumeration,8478924,false,true));
        fieldDefList.Add(new XmlManagedMsg.Fdef("allVersionInactiveNumberOfItems",XmlManagedMsg.PrimitiveType.CvLong,13674046,false,false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("hasMultiplePseudoClients",XmlManagedMsg.PrimitiveType.CvBool,7303104,false,false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("inactiveApplicationSize",XmlManagedMsg.PrimitiveType.CvLong,7784838,false,false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("inactiveNumberOfItems",XmlManagedMsg.PrimitiveType.CvLong,15055349,false,false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("numberOfItems",XmlManagedMsg.PrimitiveType.CvLong,9838752,false,false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("allVersionInactiveApplicationSize",XmlManagedMsg.PrimitiveType.CvLong,5752719,false,false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("applicationSize",XmlManagedMsg.PrimitiveType.CvLong,11022705,false,false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("allVersionActiveNumberOfItems",XmlManagedMsg.PrimitiveType.CvLong,12211651,false,false));
        // The two object-typed fields close the list; callers that walk it in order meet every
        // scalar attribute before any nested element.
        fieldDefList.Add(new XmlManagedMsg.Fdef("slaSummary",XmlManagedMsg.PrimitiveType.CvObject,11396446,false,false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("subclientEntity",XmlManagedMsg.PrimitiveType.CvObject,8052174,false,false));
        return fieldDefList;
    }

    /// <summary>
    /// Rebuilds, per field, the serialization attributes declared on the matching property: scalar
    /// fields answer XmlAttributeAttribute and IMWSDataMember, object fields answer
    /// XmlElementAttribute and IMWSDataMember. Any other combination returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case 1:
                if (fieldId == 11058571) 
                {
                    // Asking a scalar field for XmlElementAttribute reaches the default branch and
                    // yields null, as does any attribute kind not listed.
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    };
                }
                if (fieldId == 12211651) 
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    };
                }
                return null;
            case 2:
                if (fieldId == 9838752) 
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    };
                }
                return null;
            case 3:
                if (fieldId == 10238943) 
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    };
                }
                return null;
            case 4:
                if (fieldId == 653064) 
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    };
                }
                if (fieldId == 9548784) 
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    };
                }
                if (fieldId == 9747954) 
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    };
                }
                if (fieldId == 8478924) 
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    };
                }
                if (fieldId == 7303104) 
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    };
                }
                // Object-typed fields answer XmlElementAttribute with Unqualified form instead of
                // XmlAttributeAttribute, matching the declaration on subclientEntity.
                if (fieldId == 8052174) 
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    };
                }
                return null;
            case 5:
                if (fieldId == 11022705) 
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    };
                }
                return null;
            case 6:
                if (fieldId == 10414906) 
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    };
                }
                if (fieldId == 13674046) 
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    };
                }
                if (fieldId == 11396446) 
                {
                    switch (attributeName) 
                    {
                        // Same element form as subclientEntity; asking this id for
                        // XmlAttributeAttribute returns null.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    };
                }
                return null;
            case 8:
                if (fieldId == 8968488) 
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    };
                }
                if (fieldId == 9677268) 
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    };
                }
                if (fieldId == 7784838) 
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    };
                }
                return null;
            case 9:
                if (fieldId == 15055349) 
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    };
                }
                if (fieldId == 5752719) 
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    };
                }
                return null;
        }
        // Reached for ids ending in 0 or 7 and for negative ids, since the outer switch has no
        // default branch.
        return null;
    }

    /// <summary>
    /// Returns new attribute instances describing the class itself, matching the attributes above
    /// the class declaration.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) 
        {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Must keep the same element name, namespace and IsNullable as the XmlRoot
                // declaration on the class, or the two descriptions of the root disagree.
                return new System.Xml.Serialization.XmlRootAttribute(){ElementName="App_Office365DashboardAgentSummary",Namespace="",IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
        };
        // Any attribute kind other than the three handled above returns null.
        return null;
    }
}

}
