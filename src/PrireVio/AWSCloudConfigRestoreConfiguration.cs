/*
 * Holds a restore configuration made of two bool switches and two lists. It exposes them as plain
 * properties for the XML and data-contract serializers, and through CSMessageBase overrides that
 * address each member by an integer field id. Every property setter stores the value and raises a
 * matching Specified flag, which the is...Set properties report. The overrides share one lookup
 * scheme: they switch on fieldId % 10 to pick a case, then compare the full id, so an id with the
 * same last digit but another value falls through to a null, false or no-op result.
 * getNameToFieldId turns a member name into its id, getFieldDef and getAllFields describe the
 * members, and getFieldValue and setFieldValue read and write through the same properties.
 */
namespace PrireVio;

using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_AWSCloudConfigRestoreConfiguration", Namespace="", IsNullable=false)]
[DataContract]
public class AWSCloudConfigRestoreConfiguration : CSMessageBase {
    
    private bool disableOutboundTrafficField;

    /// <summary>
    /// Public, so callers can change it directly. It stays false until the property setter runs,
    /// which is how getFieldValue separates a default false from an assigned false.
    /// </summary>
    public bool disableOutboundTrafficFieldSpecified;
    
    /// <summary>
    /// Written as an XML attribute on the root element rather than as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool disableOutboundTraffic {
        get {
            return this.disableOutboundTrafficField;
        }
        // Any assignment, even of false, marks the member as specified.
        set {
            this.disableOutboundTrafficField = value;
            this.disableOutboundTrafficFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of the flag. The setter discards its value, so the flag changes only through
    /// the property setter or the public field.
    /// </summary>
    public bool isdisableOutboundTrafficSet {
        get {
            return this.disableOutboundTrafficFieldSpecified;
        }
        set {
        }
    }
    
    private System.Collections.Generic.List<CommonCloudConfigZoneMappingInfo> zoneMappingInfoListField;

    public bool zoneMappingInfoListFieldSpecified;
    
    /// <summary>
    /// With XmlElement on a list, each item is written as its own zoneMappingInfoList element, with
    /// no wrapper element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("zoneMappingInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("PrireVio.CommonCloudConfigZoneMappingInfo")]
    [DataMember]
    public System.Collections.Generic.List<CommonCloudConfigZoneMappingInfo> zoneMappingInfoList {
        get {
            return this.zoneMappingInfoListField;
        }
        set {
            // Assigning null still raises the flag; getFieldValue checks for null before it looks
            // at the flag.
            this.zoneMappingInfoListField = value;
            this.zoneMappingInfoListFieldSpecified = true;
        }
    }

    public bool iszoneMappingInfoListSet {
        get {
            return this.zoneMappingInfoListFieldSpecified;
        }
        set {
        }
    }
    
    private bool disableInboundTrafficField;

    public bool disableInboundTrafficFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool disableInboundTraffic {
        get {
            return this.disableInboundTrafficField;
        }
        set {
            this.disableInboundTrafficField = value;
            this.disableInboundTrafficFieldSpecified = true;
        }
    }

    public bool isdisableInboundTrafficSet {
        get {
            return this.disableInboundTrafficFieldSpecified;
        }
        set {
        }
    }
    
    private System.Collections.Generic.List<NameValue> tagsField;

    public bool tagsFieldSpecified;
    
    /// <summary>
    /// Like zoneMappingInfoList, each NameValue is written as a separate tags element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("PrireVio.NameValue")]
    [DataMember]
    public System.Collections.Generic.List<NameValue> tags {
        get {
            return this.tagsField;
        }
        set {
            this.tagsField = value;
            this.tagsFieldSpecified = true;
        }
    }

    public bool istagsSet {
        get {
            return this.tagsFieldSpecified;
        }
        set {
        }
    }


    #region IManagedMsg_Members 

    /// <summary>
    /// Describes this type by its name and namespace, with a numeric code passed to Cdef unchanged.
    /// </summary>
    public override Cdef getClassDef() 
    {
        return new Cdef("AWSCloudConfigRestoreConfiguration", "PrireVio", 2015312610);
    }
    
    /// <summary>
    /// Writes the member's value into fieldValue and returns whether it counts as set. For example,
    /// 7342309 % 10 is 9 and equals the case-9 id, so disableOutboundTraffic is returned with its
    /// flag. An unknown id leaves fieldValue as passed and returns false.
    /// </summary>
    public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
    {
        // A negative id gives a negative remainder in C#, which matches no case and reaches the
        // default.
        switch (fieldId % 10)
        {
            case 0:
            {
            
                if (fieldId == 5352780)         //disableInboundTraffic is at index: 0
                {
                    // A bool always holds a value, so the Specified flag is the only sign of
                    // whether it was assigned.
                    fieldValue = this.disableInboundTraffic;
                    return this.disableInboundTrafficFieldSpecified;
                }
                
            }
            break;

            case 1:
            {
            
                if (fieldId == 3552281)         //tags is at index: 1
                {
                    // A null list yields a new empty list and false, so this path never hands the
                    // caller null, even after tags was set to null.
                    if (this.tags == null)
                    {
                        fieldValue = new System.Collections.Generic.List<NameValue>();
                        return false;
                    }

                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                }
                
            }
            break;

            case 4:
            {
            
                if (fieldId == 6789134)         //zoneMappingInfoList is at index: 4
                {
                    if (this.zoneMappingInfoList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CommonCloudConfigZoneMappingInfo>();
                        return false;
                    }

                    fieldValue = this.zoneMappingInfoList;
                    return this.zoneMappingInfoListFieldSpecified;
                }
                
            }
            break;

            case 9:
            {
            
                if (fieldId == 7342309)         //disableOutboundTraffic is at index: 9
                {
                    fieldValue = this.disableOutboundTraffic;
                    return this.disableOutboundTrafficFieldSpecified;
                }
                
            }
            break;

            default:
                break;
        }

        return false;
    }
        
    /// <summary>
    /// Writes through the property setters, so each match also raises the Specified flag, and ids
    /// that match no case are ignored. A value of another type throws InvalidCastException, and
    /// unboxing null into bool throws NullReferenceException; a null list casts without error and
    /// is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    { 
        switch (fieldId % 10)
        {
            case 0:
            {
            
                if (fieldId == 5352780)         //disableInboundTraffic is at index: 0
                     this.disableInboundTraffic = (bool)fieldValue;
                
            }
            break;

            case 1:
            {
            
                if (fieldId == 3552281)         //tags is at index: 1
                     this.tags = (System.Collections.Generic.List<NameValue>)fieldValue;
                
            }
            break;

            case 4:
            {
            
                if (fieldId == 6789134)         //zoneMappingInfoList is at index: 4
                     this.zoneMappingInfoList = (System.Collections.Generic.List<CommonCloudConfigZoneMappingInfo>)fieldValue;
                
            }
            break;

            case 9:
            {
            
                if (fieldId == 7342309)         //disableOutboundTraffic is at index: 9
                     this.disableOutboundTraffic = (bool)fieldValue;
                
            }
            break;

            default:
                break;
        }
    }

    /// <summary>
    /// Makes one blank element for a list member, for a reader to fill and add to that list. The
    /// bool members and unknown ids give null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
            {
            
                if (fieldId == 3552281)         //tags is at index: 1
                    return new NameValue();
                
            }
            break;

            case 4:
            {
            
                if (fieldId == 6789134)         //zoneMappingInfoList is at index: 4
                    return new CommonCloudConfigZoneMappingInfo();
                
            }
            break;

            default:
                break;
        }

        return null;
    }

    /// <summary>
    /// Maps an exact, case-sensitive member name to its id. Any other name gives 0, which falls in
    /// case 0 but differs from 5352780, so no lookup here accepts it.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "disableOutboundTraffic":
            {
                return 7342309;
            }
            case "zoneMappingInfoList":
            {
                return 6789134;
            }
            case "disableInboundTraffic":
            {
                return 5352780;
            }
            case "tags":
            {
                return 3552281;
            }
            default:
            break;
        }
        return 0;
    }

    /// <summary>
    /// Returns a new descriptor for a single id, or null for an unknown one. The two list members
    /// carry PrimitiveType.list and the is-list flag, and the bools carry PrimitiveType.bool.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId == 5352780)
                {
                    return new Fdef("disableInboundTraffic", PrimitiveType.@bool, 5352780, false /* not list */, false);
                }
                break;
            }
            case 1:
            {
                if (fieldId == 3552281)
                {
                    return new Fdef("tags", PrimitiveType.list, 3552281, true /* is list */, false);
                }
                break;
            }
            case 4:
            {
                if (fieldId == 6789134)
                {
                    return new Fdef("zoneMappingInfoList", PrimitiveType.list, 6789134, true /* is list */, false);
                }
                break;
            }
            case 9:
            {
                if (fieldId == 7342309)
                {
                    return new Fdef("disableOutboundTraffic", PrimitiveType.@bool, 7342309, false /* not list */, false);
                }
                break;
            }
            default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Builds a new list of all four descriptors on each call, in declaration order rather than
    /// case order, with the same values getFieldDef returns.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>
        {
            new Fdef("disableOutboundTraffic", PrimitiveType.@bool, 7342309, false /* not list */, false),
            new Fdef("disableInboundTraffic", PrimitiveType.@bool, 5352780, false /* not list */, false),
            new Fdef("zoneMappingInfoList", PrimitiveType.list, 6789134, true /* is list */, false),
            new Fdef("tags", PrimitiveType.list, 3552281, true /* is list */, false),
        };
    }
    
    /// <summary>
    /// Builds the serialization attribute for one member on request. The bool members answer the
    /// XML-attribute and data-member kinds, the list members answer the XML-element, list and
    /// data-member kinds, and every other combination gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId == 5352780)         //disableInboundTraffic is at index: 0
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttributeAttribute:        
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:        
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                }
                
            }
            break;

            case 1:
            {
                if (fieldId == 3552281)         //tags is at index: 1
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlElementAttribute:        
                            return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:        
                            return new ListAttribute("DraveMex.NameValue");
                        case AttributeEnum.IMWSDataMember:        
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                }
                
            }
            break;

            case 4:
            {
                if (fieldId == 6789134)         //zoneMappingInfoList is at index: 4
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlElementAttribute:        
                            return new System.Xml.Serialization.XmlElementAttribute("zoneMappingInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:        
                            return new ListAttribute("DraveMex.CommonCloudConfigZoneMappingInfo");
                        case AttributeEnum.IMWSDataMember:        
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                }
                
            }
            break;

            case 9:
            {
                if (fieldId == 7342309)         //disableOutboundTraffic is at index: 9
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttributeAttribute:        
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:        
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                }
                
            }
            break;

            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Answers the three class-level kinds with new attribute objects that match those on the class
    /// declaration; other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.serializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlRootAttr:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AWSCloudConfigRestoreConfiguration") { Namespace="", IsNullable=false };
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            default:
                break;
        }
        return null;
    }
    #endregion
}
