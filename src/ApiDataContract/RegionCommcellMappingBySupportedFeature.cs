/*
 * Pairs one MetallicFeatureSet value with a list of RegionCommcellMapping entries, exposed both as
 * typed properties and through the id-keyed accessor methods of CSMessageBase. Each setter stores
 * its value and raises a public specified flag, and getFieldValue returns that flag, so generic
 * readers can skip fields that were never assigned. A reader maps a name to an id with
 * getNameToFieldId, moves data with getFieldValue, setFieldValue and getElementInstance, and
 * learns each field's shape from getFieldDef or getAllFields. RegionsInformationForCompanyExtend,
 * elsewhere in the document, holds lists of this class.
 */
namespace ApiDataContract
{



/// <summary>
/// Root element Api_RegionCommcellMappingBySupportedFeature with an empty namespace. feature is
/// written as an XML attribute, and each list item as its own unqualified regionCommcellMapping
/// element with no wrapper.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_RegionCommcellMappingBySupportedFeature", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class RegionCommcellMappingBySupportedFeature : CSMessageBase
{
    /// <summary>
    /// Starts at the enum's default value, so featureFieldSpecified is the only way to tell that
    /// default from an assigned one.
    /// </summary>
    private MetallicFeatureSet featureField;
    
    /// <remarks/>
    public bool featureFieldSpecified;
    
    /// <summary>
    /// Stays null until assigned; reads through getFieldValue substitute an empty list without
    /// storing it.
    /// </summary>
    private System.Collections.Generic.List<RegionCommcellMapping> regionCommcellMappingField;
    
    /// <remarks/>
    public bool regionCommcellMappingFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public MetallicFeatureSet feature
    {
        get
        {
            return this.featureField;
        }
        set
        {
            // Every assignment raises the flag, even one that writes the default value again.
            this.featureField = value;
            this.featureFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isfeatureSet
    {
        get
        {
            return this.featureFieldSpecified;
        }
        // Assignments are discarded; the flag follows only the setters and the public field.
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
        return  new XmlManagedMsg.Cdef("RegionCommcellMappingBySupportedFeature", "ApiDataContract", (int)1982931659);
    }

    /// <summary>
    /// Ids are bucketed by last digit before the exact match: 10648310 % 10 = 0 selects feature,
    /// and 2109676 % 10 = 6 selects the list. Id 0, which getNameToFieldId returns for unknown
    /// names, also lands in bucket 0 but matches no inner case, so it returns false with fieldValue
    /// untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch ((fieldId%10))
        {
            case (0):
                switch (fieldId)
                {   
                    case (10648310):
                        // feature has no null case. An unassigned feature still comes back as the
                        // enum default, together with false.
                        fieldValue = this.feature;
                        return this.featureFieldSpecified;
                    default:
                        return false; 
                }
            case (6):
                switch (fieldId)
                {   
                    case (2109676):
                        // A null list yields a new empty list and false, and the placeholder is
                        // not kept on this object.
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
    /// Writes through the properties, so each accepted id raises its flag. Ids outside the two
    /// cases fall through and leave the object unchanged.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId%10))
        {
            case (0):
                switch (fieldId)
                {   
                    case (10648310):
                        // A boxed value of a different type makes this cast throw before the
                        // property is touched.
                        this.feature = (ApiDataContract.MetallicFeatureSet)fieldValue;
                        break;
                }
                break;
            case (6):
                switch (fieldId)
                {   
                    case (2109676):
                        this.regionCommcellMapping = (System.Collections.Generic.List<RegionCommcellMapping>)fieldValue;
                        break;
                }
                break;
        }
    }

    /// <summary>
    /// Only the list field has items to create, so only 2109676 returns anything: a new
    /// RegionCommcellMapping on each call. feature's id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
     {
         switch ((fieldId%10))
        {
            case (6):
                switch (fieldId)
                {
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
     /// Names must match exactly, case included. Anything else, null among it, maps to 0.
     /// </summary>
     public  override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "feature":
                return 10648310;
            case "regionCommcellMapping":
                return 2109676;
            default:
                return 0 ;
        }
    }

    /// <summary>
    /// feature is the only field here described as ENUM and the only one whose fifth argument is
    /// true. regionCommcellMapping, the list, is the only one whose fourth argument is true.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId%10))
        {
            case (0):
                switch (fieldId)
                {   
                    case (10648310):
                        return new XmlManagedMsg.Fdef("feature", XmlManagedMsg.PrimitiveType.ENUM, 10648310, false, true);
                    default:
                        return null; 
                }
            case (6):
                switch (fieldId)
                {   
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
    /// A new list on each call, holding the same two definitions getFieldDef gives, in declaration
    /// order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("feature", XmlManagedMsg.PrimitiveType.ENUM, 10648310, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("regionCommcellMapping", XmlManagedMsg.PrimitiveType.OBJECT, 2109676, true, false));
        return  fieldList;
    }

    /// <summary>
    /// feature answers XML_ATTRIBUTE and DATA_MEMBER. The list answers XML_ELEMENT, LIST and
    /// DATA_MEMBER. Any kind not covered, or an unknown id, returns null.
    /// </summary>
    public  override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName)
            {
                switch ((fieldId%10))
                {
                    case (0):
                        switch (fieldId)
                        {
                            case (10648310):
                                switch (attributeName)
                                {
                                    case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
                                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum.DATA_MEMBER):
                                        return  new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null ;
                                 }
                            default:
                                return null;
                        }
                    case (6):
                        switch (fieldId)
                        {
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
    /// Rebuilds the class-level attributes on each call; kinds other than these three return null.
    /// </summary>
    public  override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case (XmlManagedMsg.AttributeEnum.SERIALIZABLE) :
                        return  new System.SerializableAttribute();
                    case (XmlManagedMsg.AttributeEnum.XML_ROOT) :
                        return  new System.Xml.Serialization.XmlRootAttribute("Api_RegionCommcellMappingBySupportedFeature") { Namespace="", IsNullable=false };
                    case (XmlManagedMsg.AttributeEnum.DATA_CONTRACT) :
                        return  new XmlManagedMsg.IMWSDataContract();
                    default:
                        return null ;
                }
            }
}
}
