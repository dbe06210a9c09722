/*
 * Groups two lists: RegionCommcellMappingBySupportedFeature entries, each carrying its own feature
 * and region list, and plain RegionCommcellMapping entries. Both are exposed through typed
 * properties and through the id-keyed CSMessageBase accessors. Every setter raises a public
 * specified flag, which getFieldValue returns as its result. Both ids here end in 6, so each
 * id-based method has a single outer bucket and tells the two fields apart only in its inner
 * switch. Nested data is read by calling getElementInstance for a new item of the outer list, then
 * using that item's own accessors for its inner list.
 */
namespace ApiDataContract
{



/// <summary>
/// Root element Api_RegionsInformationForCompanyExtend. Both lists are written as repeated
/// unqualified elements, one element per item, with no wrapper.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_RegionsInformationForCompanyExtend", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class RegionsInformationForCompanyExtend : CSMessageBase
{
    /// <summary>
    /// Each item is a full RegionCommcellMappingBySupportedFeature message with its own fields and
    /// specified flags.
    /// </summary>
    private System.Collections.Generic.List<RegionCommcellMappingBySupportedFeature> regionCommcellMappingBySupportedFeaturesField;
    
    /// <remarks/>
    public bool regionCommcellMappingBySupportedFeaturesFieldSpecified;
    
    /// <summary>
    /// Same element name and list type as the field of the same name in
    /// RegionCommcellMappingBySupportedFeature, but held directly at this level.
    /// </summary>
    private System.Collections.Generic.List<RegionCommcellMapping> regionCommcellMappingField;
    
    /// <remarks/>
    public bool regionCommcellMappingFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("regionCommcellMappingBySupportedFeatures", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiDataContract.RegionCommcellMappingBySupportedFeature")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<RegionCommcellMappingBySupportedFeature> regionCommcellMappingBySupportedFeatures
    {
        get
        {
            return this.regionCommcellMappingBySupportedFeaturesField;
        }
        set
        {
            // The list reference is kept as given, and the flag rises even when the value is null.
            this.regionCommcellMappingBySupportedFeaturesField = value;
            this.regionCommcellMappingBySupportedFeaturesFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isregionCommcellMappingBySupportedFeaturesSet
    {
        get
        {
            return this.regionCommcellMappingBySupportedFeaturesFieldSpecified;
        }
        // The empty setter ignores assignments, so this property only reports the flag.
        set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("regionCommcellMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiDataContract.RegionCommcellMapping")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<RegionCommcellMapping> regionCommcellMapping
    {
        get
        {
            return this.regionCommcellMappingField;
        }
        set
        {
            this.regionCommcellMappingField = value;
            this.regionCommcellMappingFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isregionCommcellMappingSet
    {
        get
        {
            return this.regionCommcellMappingFieldSpecified;
        }
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return  new XmlManagedMsg.Cdef("RegionsInformationForCompanyExtend", "ApiDataContract", (int)1993395611);
    }

    /// <summary>
    /// 11621096 % 10 = 6 and 2109676 % 10 = 6, so both fields reach the same outer case, and the
    /// inner switch picks between them. An id ending in any other digit returns false at once, and
    /// fieldValue keeps whatever the caller passed.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch ((fieldId%10))
        {
            case (6):
                switch (fieldId)
                {   
                    case (11621096):
                        // When the list is null, an empty list is returned with false. It is not
                        // assigned back, so the field and its flag stay as they were.
                        if (regionCommcellMappingBySupportedFeatures == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ApiDataContract.RegionCommcellMappingBySupportedFeature>();
                            return false ;
                        }
                        else
                        {
                            // The stored list itself is returned, so items added through
                            // fieldValue appear in this object.
                            fieldValue = regionCommcellMappingBySupportedFeatures;
                            return this.regionCommcellMappingBySupportedFeaturesFieldSpecified;
                        }
                    case (2109676):
                        if (regionCommcellMapping == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ApiDataContract.RegionCommcellMapping>();
                            return false ;
                        }
                        else
                        {
                            fieldValue = regionCommcellMapping;
                            return this.regionCommcellMappingFieldSpecified;
                        }
                    default:
                        return false; 
                }
            default:
                return false; 
         }
    }

    /// <summary>
    /// Both fields share one inner switch. An id in bucket 6 that matches neither case breaks out
    /// with nothing changed, and so does any other id.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId%10))
        {
            case (6):
                switch (fieldId)
                {   
                    case (11621096):
                        // The value must be this exact list type. A List<object> holding the right
                        // items still throws InvalidCastException, because generic lists do not
                        // convert.
                        this.regionCommcellMappingBySupportedFeatures = (System.Collections.Generic.List<RegionCommcellMappingBySupportedFeature>)fieldValue;
                        break;
                    case (2109676):
                        this.regionCommcellMapping = (System.Collections.Generic.List<RegionCommcellMapping>)fieldValue;
                        break;
                }
                break;
        }
    }

    /// <summary>
    /// The outer-list id returns a new RegionCommcellMappingBySupportedFeature whose own fields
    /// start null or default and whose flags are false. The other id returns a new
    /// RegionCommcellMapping. Every other id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
     {
         switch ((fieldId%10))
        {
            case (6):
                switch (fieldId)
                {
                    case (11621096):
                        return new ApiDataContract.RegionCommcellMappingBySupportedFeature();
                    case (2109676):
                        return new ApiDataContract.RegionCommcellMapping();
                    default:
                        return null; 
                }
            default:
                return null; 
        }
    }

     /// <summary>
     /// Exact, case-sensitive names only. Unknown or null names give 0, which no method here
     /// matches.
     /// </summary>
     public  override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "regionCommcellMappingBySupportedFeatures":
                return 11621096;
            case "regionCommcellMapping":
                return 2109676;
            default:
                return 0 ;
        }
    }

    /// <summary>
    /// Both fields are lists, so both definitions carry true as the fourth argument and false as
    /// the fifth.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId%10))
        {
            case (6):
                switch (fieldId)
                {   
                    case (11621096):
                        return new XmlManagedMsg.Fdef("regionCommcellMappingBySupportedFeatures", XmlManagedMsg.PrimitiveType.OBJECT, 11621096, true, false);
                    case (2109676):
                        return new XmlManagedMsg.Fdef("regionCommcellMapping", XmlManagedMsg.PrimitiveType.OBJECT, 2109676, true, false);
                    default:
                        return null; 
                }
            default:
                return null ;
        }
    }

    /// <summary>
    /// Returns a new list each time, with the outer-list definition first, as declared.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("regionCommcellMappingBySupportedFeatures", XmlManagedMsg.PrimitiveType.OBJECT, 11621096, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("regionCommcellMapping", XmlManagedMsg.PrimitiveType.OBJECT, 2109676, true, false));
        return  fieldList;
    }

    /// <summary>
    /// The two fields answer the same three kinds, XML_ELEMENT, LIST and DATA_MEMBER, and differ
    /// only in element name and list type string. XML_ATTRIBUTE and any other kind return null for
    /// both.
    /// </summary>
    public  override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName)
            {
                switch ((fieldId%10))
                {
                    case (6):
                        switch (fieldId)
                        {
                            case (11621096):
                                switch (attributeName)
                                {
                                    case (XmlManagedMsg.AttributeEnum.XML_ELEMENT):
                                        return  new System.Xml.Serialization.XmlElementAttribute("regionCommcellMappingBySupportedFeatures") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case (XmlManagedMsg.AttributeEnum.LIST):
                                        return  new XmlManagedMsg.ListAttribute ("ApiMsg.RegionCommcellMappingBySupportedFeature");
                                    case (XmlManagedMsg.AttributeEnum.DATA_MEMBER):
                                        return  new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null ;
                                 }
                            case (2109676):
                                switch (attributeName)
                                {
                                    case (XmlManagedMsg.AttributeEnum.XML_ELEMENT):
                                        return  new System.Xml.Serialization.XmlElementAttribute("regionCommcellMapping") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case (XmlManagedMsg.AttributeEnum.LIST):
                                        return  new XmlManagedMsg.ListAttribute ("ApiMsg.RegionCommcellMapping");
                                    case (XmlManagedMsg.AttributeEnum.DATA_MEMBER):
                                        return  new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null ;
                                 }
                            default:
                                return null;
                        }
                    default:
                        return null ;
                }
        }

    /// <summary>
    /// Mirrors the class-level attributes; any other kind gives null.
    /// </summary>
    public  override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case (XmlManagedMsg.AttributeEnum.SERIALIZABLE) :
                        return  new System.SerializableAttribute();
                    case (XmlManagedMsg.AttributeEnum.XML_ROOT) :
                        return  new System.Xml.Serialization.XmlRootAttribute("Api_RegionsInformationForCompanyExtend") { Namespace="", IsNullable=false };
                    case (XmlManagedMsg.AttributeEnum.DATA_CONTRACT) :
                        return  new XmlManagedMsg.IMWSDataContract();
                    default:
                        return null ;
                }
            }
}
}
