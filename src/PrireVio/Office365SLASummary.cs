using System;
using System.Collections.Generic;
using System.CodeDom;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio {
using System.Xml.Serialization;

[System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SLASummary", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
[System.SerializableAttribute()]
public partial class Office365SLASummary : CSMessageBase {
    
    private long slaNotMetEntitiesField;
    public bool slaNotMetEntitiesFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long slaNotMetEntities {
        get {
            return this.slaNotMetEntitiesField;
        }
        set {
            this.slaNotMetEntitiesField = value;
            this.slaNotMetEntitiesFieldSpecified = true;
        }
    }
    
    public bool isslaNotMetEntitiesSet {
        get {
            return this.slaNotMetEntitiesFieldSpecified;
        }
        set {
        }
    }
    
    private float neverBackedupPercentageField;
    public bool neverBackedupPercentageFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public float neverBackedupPercentage {
        get {
            return this.neverBackedupPercentageField;
        }
        set {
            this.neverBackedupPercentageField = value;
            this.neverBackedupPercentageFieldSpecified = true;
        }
    }
    
    public bool isneverBackedupPercentageSet {
        get {
            return this.neverBackedupPercentageFieldSpecified;
        }
        set {
        }
    }
    
    private long neverBackedupEntitiesField;
    public bool neverBackedupEntitiesFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long neverBackedupEntities {
        get {
            return this.neverBackedupEntitiesField;
        }
        set {
            this.neverBackedupEntitiesField = value;
            this.neverBackedupEntitiesFieldSpecified = true;
        }
    }
    
    public bool isneverBackedupEntitiesSet {
        get {
            return this.neverBackedupEntitiesFieldSpecified;
        }
        set {
        }
    }
    
    private float slaNotMetProcessedAtleastOncePercentageField;
    public bool slaNotMetProcessedAtleastOncePercentageFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public float slaNotMetProcessedAtleastOncePercentage {
        get {
            return this.slaNotMetProcessedAtleastOncePercentageField;
        }
        set {
            this.slaNotMetProcessedAtleastOncePercentageField = value;
            this.slaNotMetProcessedAtleastOncePercentageFieldSpecified = true;
        }
    }
    
    public bool isslaNotMetProcessedAtleastOncePercentageSet {
        get {
            return this.slaNotMetProcessedAtleastOncePercentageFieldSpecified;
        }
        set {
        }
    }
    
    private long totalEntitiesField;
    public bool totalEntitiesFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long totalEntities {
        get {
            return this.totalEntitiesField;
        }
        set {
            this.totalEntitiesField = value;
            this.totalEntitiesFieldSpecified = true;
        }
    }
    
    public bool istotalEntitiesSet {
        get {
            return this.totalEntitiesFieldSpecified;
        }
        set {
        }
    }
    
    private long recentlyAddedSLANotMetEntitiesField;
    public bool recentlyAddedSLANotMetEntitiesFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long recentlyAddedSLANotMetEntities {
        get {
            return this.recentlyAddedSLANotMetEntitiesField;
        }
        set {
            this.recentlyAddedSLANotMetEntitiesField = value;
            this.recentlyAddedSLANotMetEntitiesFieldSpecified = true;
        }
    }
    
    public bool isrecentlyAddedSLANotMetEntitiesSet {
        get {
            return this.recentlyAddedSLANotMetEntitiesFieldSpecified;
        }
        set {
        }
    }
    
    private float slaMetPercentageField;
    public bool slaMetPercentageFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public float slaMetPercentage {
        get {
            return this.slaMetPercentageField;
        }
        set {
            this.slaMetPercentageField = value;
            this.slaMetPercentageFieldSpecified = true;
        }
    }
    
    public bool isslaMetPercentageSet {
        get {
            return this.slaMetPercentageFieldSpecified;
        }
        set {
        }
    }
    
    private long recentlyAddedEntitiesField;
    public bool recentlyAddedEntitiesFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long recentlyAddedEntities {
        get {
            return this.recentlyAddedEntitiesField;
        }
        set {
            this.recentlyAddedEntitiesField = value;
            this.recentlyAddedEntitiesFieldSpecified = true;
        }
    }
    
    public bool isrecentlyAddedEntitiesSet {
        get {
            return this.recentlyAddedEntitiesFieldSpecified;
        }
        set {
        }
    }
}

}

/* -- The below code is used by XMB to load and initialize the class -- */
#if !SWIG_PINVOKE

namespace PrireVio {
using System;
using System.Collections.Generic;
using System.CodeDom;
using System.Xml;
using XmlManagedMsg;

public partial class Office365SLASummary {
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("Office365SLASummary",
            "PrireVio", 2018103252);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 3280391)
                {
                    fieldValue = neverBackedupPercentage;
                    return neverBackedupPercentageFieldSpecified;
                }
                if (fieldId == 2536601)
                {
                    fieldValue = recentlyAddedEntities;
                    return recentlyAddedEntitiesFieldSpecified;
                }
                break;

            case 2:
                if (fieldId == 14162612)
                {
                    fieldValue = slaNotMetProcessedAtleastOncePercentage;
                    return slaNotMetProcessedAtleastOncePercentageFieldSpecified;
                }
                break;

            case 4:
                if (fieldId == 2155854)
                {
                    fieldValue = slaMetPercentage;
                    return slaMetPercentageFieldSpecified;
                }
                break;

            case 6:
                if (fieldId == 3286066)
                {
                    fieldValue = slaNotMetEntities;
                    return slaNotMetEntitiesFieldSpecified;
                }
                break;

            case 7:
                if (fieldId == 4719397)
                {
                    fieldValue = totalEntities;
                    return totalEntitiesFieldSpecified;
                }
                break;

            case 8:
                if (fieldId == 1202798)
                {
                    fieldValue = neverBackedupEntities;
                    return neverBackedupEntitiesFieldSpecified;
                }
                if (fieldId == 501338)
                {
                    fieldValue = recentlyAddedSLANotMetEntities;
                    return recentlyAddedSLANotMetEntitiesFieldSpecified;
                }
                break;

        }
        return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 3280391)
                {
                    neverBackedupPercentage = (float)fieldValue;
                    break;
                }
                if (fieldId == 2536601)
                {
                    recentlyAddedEntities = (long)fieldValue;
                    break;
                }
                break;

            case 2:
                if (fieldId == 14162612)
                {
                    slaNotMetProcessedAtleastOncePercentage = (float)fieldValue;
                    break;
                }
                break;

            case 4:
                if (fieldId == 2155854)
                {
                    slaMetPercentage = (float)fieldValue;
                    break;
                }
                break;

            case 6:
                if (fieldId == 3286066)
                {
                    slaNotMetEntities = (long)fieldValue;
                    break;
                }
                break;

            case 7:
                if (fieldId == 4719397)
                {
                    totalEntities = (long)fieldValue;
                    break;
                }
                break;

            case 8:
                if (fieldId == 1202798)
                {
                    neverBackedupEntities = (long)fieldValue;
                    break;
                }
                if (fieldId == 501338)
                {
                    recentlyAddedSLANotMetEntities = (long)fieldValue;
                    break;
                }
                break;

        }
    }

    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null; // scalar value
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "slaNotMetEntities": return 3286066;
            case "neverBackedupPercentage": return 3280391;
            case "neverBackedupEntities": return 1202798;
            case "slaNotMetProcessedAtleastOncePercentage": return 14162612;
            case "totalEntities": return 4719397;
            case "recentlyAddedSLANotMetEntities": return 501338;
            case "slaMetPercentage": return 2155854;
            case "recentlyAddedEntities": return 2536601;
            default: return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 3280391)
                    return new XmlManagedMsg.Fdef("neverBackedupPercentage",
                        XmlManagedMsg.PrimitiveType.RealType, 3280391, false, false);
                if (fieldId == 2536601)
                    return new XmlManagedMsg.Fdef("recentlyAddedEntities",
                        XmlManagedMsg.PrimitiveType.IntegerType, 2536601, false, false);
                break;

            case 2:
                if (fieldId == 14162612)
                    return new XmlManagedMsg.Fdef("slaNotMetProcessedAtleastOncePercentage",
                        XmlManagedMsg.PrimitiveType.RealType, 14162612, false, false);
                break;

            case 4:
                if (fieldId == 2155854)
                    return new XmlManagedMsg.Fdef("slaMetPercentage",
                        XmlManagedMsg.PrimitiveType.RealType, 2155854, false, false);
                break;

            case 6:
                if (fieldId == 3286066)
                    return new XmlManagedMsg.Fdef("slaNotMetEntities",
                        XmlManagedMsg.PrimitiveType.IntegerType, 3286066, false, false);
                break;

            case 7:
                if (fieldId == 4719397)
                    return new XmlManagedMsg.Fdef("totalEntities",
                        XmlManagedMsg.PrimitiveType.IntegerType, 4719397, false, false);
                break;

            case 8:
                if (fieldId == 1202798)
                    return new XmlManagedMsg.Fdef("neverBackedupEntities",
                        XmlManagedMsg.PrimitiveType.IntegerType, 1202798, false, false);
                if (fieldId == 501338)
                    return new XmlManagedMsg.Fdef("recentlyAddedSLANotMetEntities",
                        XmlManagedMsg.PrimitiveType.IntegerType, 501338, false, false);
                break;

        }
        return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> mw_result = new List<XmlManagedMsg.Fdef>();
        mw_result.Add(new XmlManagedMsg.Fdef("slaNotMetEntities",
                XmlManagedMsg.PrimitiveType.IntegerType, 3286066, false, false));
        mw_result.Add(new XmlManagedMsg.Fdef("neverBackedupPercentage",
                XmlManagedMsg.PrimitiveType.RealType, 3280391, false, false));
        mw_result.Add(new XmlManagedMsg.Fdef("neverBackedupEntities",
                XmlManagedMsg.PrimitiveType.IntegerType, 1202798, false, false));
        mw_result.Add(new XmlManagedMsg.Fdef("slaNotMetProcessedAtleastOncePercentage",
                XmlManagedMsg.PrimitiveType.RealType, 14162612, false, false));
        mw_result.Add(new XmlManagedMsg.Fdef("totalEntities",
                XmlManagedMsg.PrimitiveType.IntegerType, 4719397, false, false));
        mw_result.Add(new XmlManagedMsg.Fdef("recentlyAddedSLANotMetEntities",
                XmlManagedMsg.PrimitiveType.IntegerType, 501338, false, false));
        mw_result.Add(new XmlManagedMsg.Fdef("slaMetPercentage",
                XmlManagedMsg.PrimitiveType.RealType, 2155854, false, false));
        mw_result.Add(new XmlManagedMsg.Fdef("recentlyAddedEntities",
                XmlManagedMsg.PrimitiveType.IntegerType, 2536601, false, false));
        return mw_result;
    }

    public override Attribute getFieldAttribute(int fieldId,
        XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 3280391)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                if (fieldId == 2536601)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                break;

            case 2:
                if (fieldId == 14162612)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                break;

            case 4:
                if (fieldId == 2155854)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                break;

            case 6:
                if (fieldId == 3286066)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                break;

            case 7:
                if (fieldId == 4719397)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                break;

            case 8:
                if (fieldId == 1202798)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                if (fieldId == 501338)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                break;

        }
        return null;
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                var mw_result_xmlroot = new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SLASummary");
                mw_result_xmlroot.Namespace = "";
                mw_result_xmlroot.IsNullable = false;
                return mw_result_xmlroot;
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}

} // namespace PrireVio

#endif // !SWIG_PINVOKE
