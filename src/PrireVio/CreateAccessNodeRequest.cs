using System;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio {
  /// <summary>
  /// Request to create an access-node machine. Scalar strings and the enum serialize as XML
  /// attributes, while packageDetail and tags serialize as child elements. Every field has a
  /// Specified flag that only its setter raises.
  /// </summary>
  [global::System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CVModels_CreateAccessNodeRequest")]
  [global::System.Serializable()]
  [DataContract]
  /// <summary>
  /// Class Name: CreateAccessNodeRequest <br>
  /// Parent Class: CSMessageBase
  /// </summary>
  public class CreateAccessNodeRequest : CSMessageBase  {
    
    
    private string destinationHypervisorField;
    
    /// <summary>
    /// Becomes true on any assignment, including null or an empty string, so "set" does not mean
    /// "non-empty".
    /// </summary>
    public bool destinationHypervisorFieldSpecified = false;
    
    private string vmNameField;
    
    public bool vmNameFieldSpecified = false;
    
    private string virtualizationClientField;
    
    public bool virtualizationClientFieldSpecified = false;
    
    private AccessNodePackageDetail packageDetailField;
    
    /// <summary>
    /// Can be true while packageDetail is null, if null was assigned explicitly.
    /// </summary>
    public bool packageDetailFieldSpecified = false;
    
    private string osTypeField;
    
    public bool osTypeFieldSpecified = false;
    
    private AccessNodeEntryPoint entryPointField;
    
    /// <summary>
    /// An enum has no null, so while this flag is false entryPoint still reads as the enum's
    /// default value.
    /// </summary>
    public bool entryPointFieldSpecified = false;
    
    private string regionField;
    
    public bool regionFieldSpecified = false;
    
    private System.Collections.Generic.List<AWSOrganizationTagContentItem> tagsField;
    
    /// <summary>
    /// Assigning an empty list or null still marks tags as set.
    /// </summary>
    public bool tagsFieldSpecified = false;
    
    /// <summary>
    /// The destinationHypervisor field is of type String.
    /// 
    ///Functions: <br> 
    ///The GET method will return the String value of the field. If the value has not been previously, set, “Null” or an empty string will be returned.<br>       
    ///You can set the string with the SET method.
    ///  <p>
    ///It's persistently store in its entirety as a attribute in an xml format.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string destinationHypervisor
    {
        get { return destinationHypervisorField; }
        // Raising the flag on every write means a value copied from an unset source still counts
        // as present.
        set { 
            this.destinationHypervisorField = value;
            destinationHypervisorFieldSpecified = true; }
    }

    /// <summary>
    /// True if the destinationHypervisor field contains a value.
    /// </summary>
    public bool isdestinationHypervisorSet
    {
        get { return destinationHypervisorFieldSpecified; }
        // Assignments are discarded, so the flag follows only the value setters.
        set {
        }
    }


    /// <summary>
    /// The vmName field is of type String.
    /// 
    ///Functions: <br> 
    ///The GET method will return the String value of the field. If the value has not been previously, set, “Null” or an empty string will be returned.<br>       
    ///You can set the string with the SET method.
    ///  <p>
    ///It's persistently store in its entirety as a attribute in an xml format.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string vmName
    {
        get { return vmNameField; }
        set { 
            this.vmNameField = value;
            vmNameFieldSpecified = true; }
    }

    /// <summary>
    /// True if the vmName field contains a value.
    /// </summary>
    public bool isvmNameSet
    {
        get { return vmNameFieldSpecified; }
        set {
        }
    }


    /// <summary>
    /// The virtualizationClient field is of type String.
    /// 
    ///The name of the virtualization client ESX server
    ///...#p## Functions: <br> 
    ///The GET method will return the String value of the field. If the value has not been previously, set, “Null” or an empty string will be returned.<br>       
    ///You can set the string with the SET method.
    ///  <p>
    ///It's persistently store in its entirety as a attribute in an xml format.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string virtualizationClient
    {
        get { return virtualizationClientField; }
        set { 
            this.virtualizationClientField = value;
            virtualizationClientFieldSpecified = true; }
    }

    /// <summary>
    /// True if the virtualizationClient field contains a value.
    /// </summary>
    public bool isvirtualizationClientSet
    {
        get { return virtualizationClientFieldSpecified; }
        set {
        }
    }


    /// <summary>
    /// The packageDetail field is of type AccessNodePackageDetail.
    /// 
    ///Contains the additional information that user needs to provide
    ///...#p## Functions: <br> 
    ///The GET method will return the AccessNodePackageDetail value of the field. If the value has not been previously, set, “Null” will be returned.<br>       
    ///You can set the AccessNodePackageDetail with the SET method.
    ///  <p>
    ///It's persistently store in its entirety as a element in an xml format.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public AccessNodePackageDetail packageDetail
    {
        get { return packageDetailField; }
        set { 
            this.packageDetailField = value;
            packageDetailFieldSpecified = true; }
    }

    /// <summary>
    /// True if the packageDetail field contains a value.
    /// </summary>
    public bool ispackageDetailSet
    {
        get { return packageDetailFieldSpecified; }
        set {
        }
    }


    /// <summary>
    /// The osType field is of type String.
    /// 
    ///The OS type of the source machine
    ///...#p## Functions: <br> 
    ///The GET method will return the String value of the field. If the value has not been previously, set, “Null” or an empty string will be returned.<br>       
    ///You can set the string with the SET method.
    ///  <p>
    ///It's persistently store in its entirety as a attribute in an xml format.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string osType
    {
        get { return osTypeField; }
        set { 
            this.osTypeField = value;
            osTypeFieldSpecified = true; }
    }

    /// <summary>
    /// True if the osType field contains a value.
    /// </summary>
    public bool isosTypeSet
    {
        get { return osTypeFieldSpecified; }
        set {
        }
    }


    /// <summary>
    /// The entryPoint field is of type AccessNodeEntryPoint.
    /// 
    ///Functions: <br> 
    ///The GET method will return the AccessNodeEntryPoint value of the field. If the value has not been previously set, the default value will be returned.<br>       
    ///You can set the AccessNodeEntryPoint with the SET method.
    ///  <p>
    ///It's persistently store in its entirety as a attribute in an xml format.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public AccessNodeEntryPoint entryPoint
    {
        get { return entryPointField; }
        set { 
            this.entryPointField = value;
            entryPointFieldSpecified = true; }
    }

    /// <summary>
    /// True if the entryPoint field contains a value.
    /// </summary>
    public bool isentryPointSet
    {
        get { return entryPointFieldSpecified; }
        set {
        }
    }


    /// <summary>
    /// The region field is of type String.
    /// 
    ///Region of the AWS account
    ///...#p## Functions: <br> 
    ///The GET method will return the String value of the field. If the value has not been previously, set, “Null” or an empty string will be returned.<br>       
    ///You can set the string with the SET method.
    ///  <p>
    ///It's persistently store in its entirety as a attribute in an xml format.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string region
    {
        get { return regionField; }
        set { 
            this.regionField = value;
            regionFieldSpecified = true; }
    }

    /// <summary>
    /// True if the region field contains a value.
    /// </summary>
    public bool isregionSet
    {
        get { return regionFieldSpecified; }
        set {
        }
    }


    /// <summary>
    /// List field tags is of type AWSOrganizationTagContentItem.
    /// 
    ///This field holds list of tags
    ///...#p## Functions: <br>
    ///The Set() method takes a List of AWSOrganizationTagContentItem items <br>       
    ///and sets the List.  If the Set function are not called, the get()<br>
    ///method returns null.
    ///<p>
    ///It's persistently store in its entirety as a Element in an xml format.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement("tags", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.AWSOrganizationTagContentItem")]
    [DataMember]
    public System.Collections.Generic.List<AWSOrganizationTagContentItem> tags
    {
        get { return this.tagsField; }
        // The list is stored by reference, not copied, so later changes to the caller's list show
        // up in this request.
        set {
            this.tagsField = value;
            tagsFieldSpecified = true; }
    }

    /// <summary>
    /// True if the List field tags has been set.
    /// </summary>
    public bool istagsSet
    {
        get { return tagsFieldSpecified; }
        // Assignments are discarded, so this property cannot clear or force the flag.
        set {
        }
    }

    /// <summary>
    /// This method returns the Cdef.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      // The class name, namespace and class id identify this message type to the XmlManagedMsg
      // layer, and must stay stable for peers that use the same ids.
      return new XmlManagedMsg.Cdef("CreateAccessNodeRequest", "PrireVio", 2015621229);
    }

    /// <summary>
    /// This operation retrives the value of 'fieldValue' based on the 'fieldId' given.  It returns True if 
    /// this fieldId actually represents a value.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Ids are bucketed by their last decimal digit, for example 8440290 % 10 = 0 and 15821879 %
      // 10 = 9. A new id must go in the bucket that matches its last digit. Buckets with no case,
      // and negative ids, fall through to false.
      switch (fieldId%10)
      {
        case 0:
          switch(fieldId)
          {
            // vmName
            case 8440290:
              fieldValue = this.vmName;
              return this.vmNameFieldSpecified;
            default:
              return false;
          }
        case 1:
          switch(fieldId)
          {
            // tags
            case 3552281:
              // When tags is null, the caller gets a new empty list but the field itself stays
              // null, and the method reports the field as not set. The placeholder is not stored,
              // so changes to it are lost.
              if (this.tags == null) {
                // set empty lists for list fields so client doesn't have to check for null. 
                fieldValue = new System.Collections.Generic.List<AWSOrganizationTagContentItem> {
                };
                // False here even if null was explicitly assigned and tagsFieldSpecified is true.
                return false;
              }
              fieldValue = this.tags;
              return this.tagsFieldSpecified;
            default:
              return false;
          }
        case 4:
          switch(fieldId)
          {
            // osType
            case 15105854:
              fieldValue = this.osType;
              return this.osTypeFieldSpecified;
            // entryPoint
            case 382014:
              // Returned boxed. When unset, the value is the enum default and the return is false.
              fieldValue = this.entryPoint;
              return this.entryPointFieldSpecified;
            // region
            case 4728564:
              fieldValue = this.region;
              return this.regionFieldSpecified;
            default:
              return false;
          }
        case 5:
          switch(fieldId)
          {
            // destinationHypervisor
            case 13965765:
              fieldValue = this.destinationHypervisor;
              return this.destinationHypervisorFieldSpecified;
            default:
              return false;
          }
        case 6:
          switch(fieldId)
          {
            // virtualizationClient
            case 3650596:
              fieldValue = this.virtualizationClient;
              return this.virtualizationClientFieldSpecified;
            default:
              return false;
          }
        case 9:
          switch(fieldId)
          {
            // packageDetail
            case 15821879:
              // When packageDetail is null, the caller gets a new empty AccessNodePackageDetail
              // that is not stored on this request. Filling it in does not change the request.
              if (this.packageDetail == null) {
                // set empty class for packageDetail so client doesn't have to check for null. 
                fieldValue = new AccessNodePackageDetail {
                };
                // Reports not set even if null was explicitly assigned.
                return false;
              }
              fieldValue = this.packageDetail;
              return this.packageDetailFieldSpecified;
            default:
              return false;
          }
      }
      return false;
    }

    /// <summary>
    /// This operation sets the value of 'fieldValue' to the data field represented by 'fieldId'.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)  {
      // Writes go through the properties, so each one raises its Specified flag. For string, list
      // and class fields, null is accepted and still marks the field as set. For entryPoint, the
      // value must be a boxed AccessNodeEntryPoint, because null or another boxed type throws.
      // Unknown ids are ignored.
      switch (fieldId%10)
      {
        case 0:
          switch(fieldId)
          {
            // vmName
            case 8440290:
              this.vmName = (string)fieldValue;
              break;
            default:
              break;
          }
          break;
        case 1:
          switch(fieldId)
          {
            // tags
            case 3552281:
              // Stores the list instance it is given, without copying it.
              this.tags = (System.Collections.Generic.List<AWSOrganizationTagContentItem>)fieldValue;
              break;
            default:
              break;
          }
          break;
        case 4:
          switch(fieldId)
          {
            // osType
            case 15105854:
              this.osType = (string)fieldValue;
              break;
            // entryPoint
            case 382014:
              // An unboxing cast: a boxed int of the right value throws InvalidCastException
              // unless it is already the enum type.
              this.entryPoint = (AccessNodeEntryPoint)fieldValue;
              break;
            // region
            case 4728564:
              this.region = (string)fieldValue;
              break;
            default:
              break;
          }
          break;
        case 5:
          switch(fieldId)
          {
            // destinationHypervisor
            case 13965765:
              this.destinationHypervisor = (string)fieldValue;
              break;
            default:
              break;
          }
          break;
        case 6:
          switch(fieldId)
          {
            // virtualizationClient
            case 3650596:
              this.virtualizationClient = (string)fieldValue;
              break;
            default:
              break;
          }
          break;
        case 9:
          switch(fieldId)
          {
            // packageDetail
            case 15821879:
              this.packageDetail = (AccessNodePackageDetail)fieldValue;
              break;
            default:
              break;
          }
          break;
      }
    }

    /// <summary>
    /// This operation returns the appropriate new ContentList element given the 'fieldId'.
    /// </summary>        
    public override object getElementInstance(int fieldId) {
      // Only the tags list (id 3552281) has an element type. Every other id, including
      // packageDetail, returns null.
      switch(fieldId%10)
      {
        case 1:
          switch(fieldId)
          {
            case 3552281: {
              // Returns a new, empty tag item for each call, for the deserializer to fill in and
              // append.
              return new AWSOrganizationTagContentItem();
            }
            default: {
              return null;
            }
          }
        default:
          return null;
      }
    }

    /// <summary>
    /// This operation returns the fieldId of a field given 'fieldName'.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      // Exact, case-sensitive match on the property name. Unknown names return 0, which no field
      // uses as its id.
      switch (fieldName) {
        
        case "destinationHypervisor": { return 13965765; }
        
        case "vmName": { return 8440290; }
        
        case "virtualizationClient": { return 3650596; }
        
        case "packageDetail": { return 15821879; }
        
        case "osType": { return 15105854; }
        
        case "entryPoint": { return 382014; }
        
        case "region": { return 4728564; }
        
        case "tags": { return 3552281; }
        
      }
      return 0;
    }

    /// <summary>
    /// This operation returns the field definition of the field given its 'fieldId'.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 0:
          switch(fieldId) {
            case 8440290: {
              return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.MT_NSTR_ES_, 8440290, false, false);
            }
            default: {
              return null;
            }
          }
        case 1:
          switch(fieldId) {
            case 3552281: {
              // The fourth argument is true only for tags, which marks it as the list field. The
              // element type comes from getElementInstance.
              return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MT_REF32_, 3552281, true, false);
            }
            default: {
              return null;
            }
          }
        case 4:
          switch(fieldId) {
            case 15105854: {
              return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.MT_NSTR_ES_, 15105854, false, false);
            }
            case 382014: {
              // entryPoint is the only MT_ENUM16_ field and the only one with the last flag set to
              // true.
              return new XmlManagedMsg.Fdef("entryPoint", XmlManagedMsg.PrimitiveType.MT_ENUM16_, 382014, false, true);
            }
            case 4728564: {
              return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.MT_NSTR_ES_, 4728564, false, false);
            }
            default: {
              return null;
            }
          }
        case 5:
          switch(fieldId) {
            case 13965765: {
              return new XmlManagedMsg.Fdef("destinationHypervisor", XmlManagedMsg.PrimitiveType.MT_NSTR_ES_, 13965765, false, false);
            }
            default: {
              return null;
            }
          }
        case 6:
          switch(fieldId) {
            case 3650596: {
              return new XmlManagedMsg.Fdef("virtualizationClient", XmlManagedMsg.PrimitiveType.MT_NSTR_ES_, 3650596, false, false);
            }
            default: {
              return null;
            }
          }
        case 9:
          switch(fieldId) {
            case 15821879: {
              // MT_REF32_ with the list flag false marks a single nested object, unlike tags.
              return new XmlManagedMsg.Fdef("packageDetail", XmlManagedMsg.PrimitiveType.MT_REF32_, 15821879, false, false);
            }
            default: {
              return null;
            }
          }
      }
      return null;
    }

    /// <summary>
    /// This operation returns all field definitions belonging to this class.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // A new list is built on every call. The order follows the property declarations, not the id
      // buckets. Each entry must match what getFieldDef returns for the same id.
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("destinationHypervisor", XmlManagedMsg.PrimitiveType.MT_NSTR_ES_, 13965765, false, false)
        , new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.MT_NSTR_ES_, 8440290, false, false)
        , new XmlManagedMsg.Fdef("virtualizationClient", XmlManagedMsg.PrimitiveType.MT_NSTR_ES_, 3650596, false, false)
        , new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.MT_NSTR_ES_, 15105854, false, false)
        , new XmlManagedMsg.Fdef("entryPoint", XmlManagedMsg.PrimitiveType.MT_ENUM16_, 382014, false, true)
        , new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.MT_NSTR_ES_, 4728564, false, false)
        , new XmlManagedMsg.Fdef("packageDetail", XmlManagedMsg.PrimitiveType.MT_REF32_, 15821879, false, false)
        , new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MT_REF32_, 3552281, true, false)
      };
    }

    /// <summary>
    /// This operation returns the requested attribute object of the specified field.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      // Returns, as objects, the same attributes declared on each property, and returns null for
      // attribute kinds the field does not carry. This method must be kept in step by hand when a
      // property's attributes change.
      switch (fieldId%10) {
        case 0:
          switch(fieldId) {
            case 8440290: {
              switch (attributeName) {
                case AttributeEnum.XmlAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.DataMember: {
                  return new XmlManagedMsg.IMWSDataMember();
                }
                default: { break; }
              }
              break;
            }
          }
          break;
        case 1:
          switch(fieldId) {
            case 3552281: {
              switch (attributeName) {
                // The element name "tags" and the Unqualified form must match the XmlElement
                // declared on the tags property.
                case AttributeEnum.XmlElement: {
                  return new System.Xml.Serialization.XmlElementAttribute("tags"){
                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                }
                case AttributeEnum.List: {
                  return new XmlManagedMsg.ListAttribute("CVModelsMsg.AWSOrganizationTagContentItem");
                }
                case AttributeEnum.DataMember: {
                  return new XmlManagedMsg.IMWSDataMember();
                }
                default: { break; }
              }
              break;
            }
          }
          break;
        case 4:
          switch(fieldId) {
            case 15105854: {
              switch (attributeName) {
                case AttributeEnum.XmlAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.DataMember: {
                  return new XmlManagedMsg.IMWSDataMember();
                }
                default: { break; }
              }
              break;
            }
            case 382014: {
              switch (attributeName) {
                case AttributeEnum.XmlAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.DataMember: {
                  return new XmlManagedMsg.IMWSDataMember();
                }
                default: { break; }
              }
              break;
            }
            case 4728564: {
              switch (attributeName) {
                case AttributeEnum.XmlAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.DataMember: {
                  return new XmlManagedMsg.IMWSDataMember();
                }
                default: { break; }
              }
              break;
            }
          }
          break;
        case 5:
          switch(fieldId) {
            case 13965765: {
              switch (attributeName) {
                case AttributeEnum.XmlAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.DataMember: {
                  return new XmlManagedMsg.IMWSDataMember();
                }
                default: { break; }
              }
              break;
            }
          }
          break;
        case 6:
          switch(fieldId) {
            case 3650596: {
              switch (attributeName) {
                case AttributeEnum.XmlAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.DataMember: {
                  return new XmlManagedMsg.IMWSDataMember();
                }
                default: { break; }
              }
              break;
            }
          }
          break;
        case 9:
          switch(fieldId) {
            case 15821879: {
              switch (attributeName) {
                // No element name is given, so the name comes from the property name,
                // packageDetail, just as in the property's own attribute.
                case AttributeEnum.XmlElement: {
                  return new System.Xml.Serialization.XmlElementAttribute(){
                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                }
                case AttributeEnum.DataMember: {
                  return new XmlManagedMsg.IMWSDataMember();
                }
                default: { break; }
              }
              break;
            }
          }
          break;
      }
      return null;
    }  
    
    /// <summary>
    /// This operation returns an attribute object of the class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      // Mirrors the class-level attributes. The root name here must match the ElementName in the
      // XmlRoot on the class declaration.
      switch (attributeName) {
        case AttributeEnum.Serializable: {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRoot: {
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAccessNodeRequest") {
            Namespace = "", 
            IsNullable = false};
        }
        case AttributeEnum.DataContract: {
          return new IMWSDataContract();
        }
      }
      return null;
    }
  }

}
