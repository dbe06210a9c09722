/*
 * Holds three lists (partitions, file systems and volume groups) and one nested properties object.
 * Each can be read and written through a typed property or through a numeric field id. Property
 * setters raise a per-field Specified flag, which getFieldValue returns. When a field is null,
 * getFieldValue hands back a new empty object instead, so callers never receive null from it.
 * getNameToFieldId supplies the ids, getElementInstance creates one item of a list's element type,
 * and getFieldDef, getAllFields and the attribute methods describe the fields and the class.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace ElleRix
{
[Serializable]
[XmlRootAttribute("LANBETECGui_GetSRMUXFSPhysicalDeviceSummaryPageResponse", Namespace="", IsNullable=false)]
    [DataContract (Name="GetSRMUXFSPhysicalDeviceSummaryPageResponse")]
public class GetSRMUXFSPhysicalDeviceSummaryPageResponse : CSMessageBase
{
    /// <summary>
    /// May be null. getFieldValue reports a null list as not set, whatever partitionsFieldSpecified
    /// says.
    /// </summary>
    List<SRMDiskPartition> partitionsField;
    [System.Xml.Serialization.XmlElementAttribute("partitions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ElleRix.SRMDiskPartition")]
    [DataMember(Name="partitions")]
    
    public List<SRMDiskPartition> partitions
    {
        get
        {
            return this.partitionsField;
        }
        set
        {
            this.partitionsField = value;
            // Assigning null still sets the flag to true. However, getFieldValue checks for null
            // first and returns false, so a null list never counts as specified there.
            this.partitionsFieldSpecified = true;
        }
    }
    
    public bool ispartitionsSet
    {
        get
        {
            return this.partitionsFieldSpecified;
        }
        set { /* added for SOAP serialization; must have a matching 'set'. */ }
    }
    
    /// <summary>
    /// Read by ispartitionsSet and by getFieldValue. Because it is a public field, it can be
    /// changed without touching the list.
    /// </summary>
    public bool partitionsFieldSpecified;

    List<SRMUXFileSystem> fileSystemsField;
    [System.Xml.Serialization.XmlElementAttribute("fileSystems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ElleRix.SRMUXFileSystem")]
    [DataMember(Name="fileSystems")]
    
    public List<SRMUXFileSystem> fileSystems
    {
        get
        {
            return this.fileSystemsField;
        }
        set
        {
            this.fileSystemsField = value;
            this.fileSystemsFieldSpecified = true;
        }
    }
    
    public bool isfileSystemsSet
    {
        get
        {
            return this.fileSystemsFieldSpecified;
        }
        set { /* added for SOAP serialization; must have a matching 'set'. */ }
    }
    
    public bool fileSystemsFieldSpecified;

    List<SRMUXFSVolumeGroup> volumeGroupsField;
    [System.Xml.Serialization.XmlElementAttribute("volumeGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ElleRix.SRMUXFSVolumeGroup")]
    [DataMember(Name="volumeGroups")]
    
    public List<SRMUXFSVolumeGroup> volumeGroups
    {
        get
        {
            return this.volumeGroupsField;
        }
        set
        {
            this.volumeGroupsField = value;
            this.volumeGroupsFieldSpecified = true;
        }
    }
    
    public bool isvolumeGroupsSet
    {
        get
        {
            return this.volumeGroupsFieldSpecified;
        }
        set { /* added for SOAP serialization; must have a matching 'set'. */ }
    }
    
    public bool volumeGroupsFieldSpecified;

    SRMUXFSPhysicalDevice propertiesField;
    /// <summary>
    /// No element name is given, so the XML element takes the property's name, properties.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember(Name="properties")]
    
    public SRMUXFSPhysicalDevice properties
    {
        get
        {
            return this.propertiesField;
        }
        set
        {
            this.propertiesField = value;
            this.propertiesFieldSpecified = true;
        }
    }
    
    public bool ispropertiesSet
    {
        get
        {
            return this.propertiesFieldSpecified;
        }
        set { /* added for SOAP serialization; must have a matching 'set'. */ }
    }
    
    public bool propertiesFieldSpecified;

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetSRMUXFSPhysicalDeviceSummaryPageResponse","ElleRix",268435611); }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Ids are bucketed by their last digit: 6900425 goes to 5, 10908046 to 6, 13471027 to 7 and
      // 10392328 to 8, so every field has its own bucket. The buckets run in digit order, not in
      // declaration order.
      switch(fieldId % 10) {
        case 5: {
          switch(fieldId) {
            case 6900425: {
              // When the list is null, a new empty list is handed back and false is returned, so
              // the caller always gets a usable object. The new list is not stored, so adding
              // items to it does not change this message.
              if (this.partitions == null){
                fieldValue = new List<SRMDiskPartition>();
                return false;
              }
              fieldValue = this.partitions;
              // A non-null list is returned by reference, so any changes the caller makes to it
              // show up in this message.
              return this.partitionsFieldSpecified;
            }
            default: {
              return false;
            }
          }
        }
        case 6: {
          switch(fieldId) {
            case 10908046: {
              if (this.volumeGroups == null){
                fieldValue = new List<SRMUXFSVolumeGroup>();
                return false;
              }
              fieldValue = this.volumeGroups;
              return this.volumeGroupsFieldSpecified;
            }
            default: {
              return false;
            }
          }
        }
        case 7: {
          switch(fieldId) {
            case 13471027: {
              if (this.properties == null){
                // The same substitution applies to the nested object. A default
                // SRMUXFSPhysicalDevice is returned together with false, and it is not stored in
                // propertiesField.
                fieldValue = new SRMUXFSPhysicalDevice();
                return false;
              }
              fieldValue = this.properties;
              return this.propertiesFieldSpecified;
            }
            default: {
              return false;
            }
          }
        }
        case 8: {
          switch(fieldId) {
            case 10392328: {
              if (this.fileSystems == null){
                fieldValue = new List<SRMUXFileSystem>();
                return false;
              }
              fieldValue = this.fileSystems;
              return this.fileSystemsFieldSpecified;
            }
            default: {
              return false;
            }
          }
        }
        default: {
          return false;
        }
      }
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 5: {
          switch(fieldId) {
            case 6900425: {
              // The cast needs a List<SRMDiskPartition> or null; any other type throws
              // InvalidCastException. Null is accepted and still marks the field as specified.
              this.partitions = (List<SRMDiskPartition>)fieldValue;
              break;
            }
          }
          break;
        }
        case 6: {
          switch(fieldId) {
            case 10908046: {
              this.volumeGroups = (List<SRMUXFSVolumeGroup>)fieldValue;
              break;
            }
          }
          break;
        }
        case 7: {
          switch(fieldId) {
            case 13471027: {
              // Casts to SRMUXFSPhysicalDevice. Because assignment goes through the property,
              // propertiesFieldSpecified becomes true.
              this.properties = (SRMUXFSPhysicalDevice)fieldValue;
              break;
            }
          }
          break;
        }
        case 8: {
          switch(fieldId) {
            case 10392328: {
              this.fileSystems = (List<SRMUXFileSystem>)fieldValue;
              break;
            }
          }
          break;
        }
      }
    }

    public override object getElementInstance(int fieldId) {
      // For each of the three list ids, returns a new item of that list's element type.
      switch(fieldId % 10) {
        case 5: {
          switch(fieldId) {
            case 6900425: {
              return new SRMDiskPartition();
            }
          }
          // The break drops to the final return null. The properties id (bucket 7) also ends
          // there, since it has no case in this method.
          break;
        }
        case 6: {
          switch(fieldId) {
            case 10908046: {
              return new SRMUXFSVolumeGroup();
            }
          }
          break;
        }
        case 8: {
          switch(fieldId) {
            case 10392328: {
              return new SRMUXFileSystem();
            }
          }
          break;
        }
      }
      return null;
    }

    /// <summary>
    /// Names must match exactly, including case. Unknown names give 0, which falls in bucket 0 and
    /// so matches nothing in the other methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "partitions": {
          return 6900425;
        }
        case "fileSystems": {
          return 10392328;
        }
        case "volumeGroups": {
          return 10908046;
        }
        case "properties": {
          return 13471027;
        }
        default: {
          return 0;
        }
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 5: {
          switch (fieldId) {
            case 6900425: {
              // The fourth argument is true for the three list fields and false for properties.
              // All four fields use the reference type tag.
              return new XmlManagedMsg.Fdef("partitions",XmlManagedMsg.PrimitiveType.ekReference,6900425,true,false);
            }
            default: {
              return null;
            }
          }
        }
        case 6: {
          switch (fieldId) {
            case 10908046: {
              return new XmlManagedMsg.Fdef("volumeGroups",XmlManagedMsg.PrimitiveType.ekReference,10908046,true,false);
            }
            default: {
              return null;
            }
          }
        }
        case 7: {
          switch (fieldId) {
            case 13471027: {
              return new XmlManagedMsg.Fdef("properties",XmlManagedMsg.PrimitiveType.ekReference,13471027,false,false);
            }
            default: {
              return null;
            }
          }
        }
        case 8: {
          switch (fieldId) {
            case 10392328: {
              return new XmlManagedMsg.Fdef("fileSystems",XmlManagedMsg.PrimitiveType.ekReference,10392328,true,false);
            }
            default: {
              return null;
            }
          }
        }
        default: {
          return null;
        }
      }
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
      // Lists the fields in declaration order, not in the bucket order used by the switches. The
      // entries must stay in step with getFieldDef.
      return new List<XmlManagedMsg.Fdef>() {
          new XmlManagedMsg.Fdef("partitions",XmlManagedMsg.PrimitiveType.ekReference,6900425,true,false)
, new XmlManagedMsg.Fdef("fileSystems",XmlManagedMsg.PrimitiveType.ekReference,10392328,true,false)
, new XmlManagedMsg.Fdef("volumeGroups",XmlManagedMsg.PrimitiveType.ekReference,10908046,true,false)
, new XmlManagedMsg.Fdef("properties",XmlManagedMsg.PrimitiveType.ekReference,13471027,false,false)}
      ;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 5: {
          switch(fieldId) {
            case 6900425: {
              // Answers the element, list and data-member attribute kinds; any other kind gives
              // null.
              switch (attributeName) {
                case  XmlManagedMsg.AttributeEnum.eKFieldAttrDefaultElement: {
                  return new System.Xml.Serialization.XmlElementAttribute("partitions") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                case  XmlManagedMsg.AttributeEnum.eKFieldAttrList: {
                  // The item type named here is LANBETECGuiMsg.SRMDiskPartition, while the
                  // property's own ListAttribute names ElleRix.SRMDiskPartition. Callers receive
                  // this string as written.
                  return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMDiskPartition");
                }
                case  XmlManagedMsg.AttributeEnum.eKFieldAttrDataMember: {
                  return new XmlManagedMsg.IMWSDataMember();
                }
                default: {
                  return null;
                }
              }
            }
            default: {
              return null;
            }
          }
        }
        case 6: {
          switch(fieldId) {
            case 10908046: {
              switch (attributeName) {
                case  XmlManagedMsg.AttributeEnum.eKFieldAttrDefaultElement: {
                  return new System.Xml.Serialization.XmlElementAttribute("volumeGroups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                case  XmlManagedMsg.AttributeEnum.eKFieldAttrList: {
                  // The item type is named in the LANBETECGuiMsg namespace here as well, unlike
                  // the ElleRix name on the volumeGroups property.
                  return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMUXFSVolumeGroup");
                }
                case  XmlManagedMsg.AttributeEnum.eKFieldAttrDataMember: {
                  return new XmlManagedMsg.IMWSDataMember();
                }
                default: {
                  return null;
                }
              }
            }
            default: {
              return null;
            }
          }
        }
        case 7: {
          switch(fieldId) {
            case 13471027: {
              switch (attributeName) {
                // There is no list case for properties, so asking for eKFieldAttrList gives null.
                // The element attribute has no name, matching the one on the property.
                case  XmlManagedMsg.AttributeEnum.eKFieldAttrDefaultElement: {
                  return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                case  XmlManagedMsg.AttributeEnum.eKFieldAttrDataMember: {
                  return new XmlManagedMsg.IMWSDataMember();
                }
                default: {
                  return null;
                }
              }
            }
            default: {
              return null;
            }
          }
        }
        case 8: {
          switch(fieldId) {
            case 10392328: {
              switch (attributeName) {
                case  XmlManagedMsg.AttributeEnum.eKFieldAttrDefaultElement: {
                  return new System.Xml.Serialization.XmlElementAttribute("fileSystems") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                case  XmlManagedMsg.AttributeEnum.eKFieldAttrList: {
                  // The item type again uses the LANBETECGuiMsg namespace, while the fileSystems
                  // property's attribute names ElleRix.SRMUXFileSystem.
                  return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMUXFileSystem");
                }
                case  XmlManagedMsg.AttributeEnum.eKFieldAttrDataMember: {
                  return new XmlManagedMsg.IMWSDataMember();
                }
                default: {
                  return null;
                }
              }
            }
            default: {
              return null;
            }
          }
        }
        default: {
          return null;
        }
      }
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // Returns new attribute instances that match the class declaration, including this message's
      // own XML root name.
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.eKClassAttrSerializable: {
          return new System.SerializableAttribute();}
        case XmlManagedMsg.AttributeEnum.eKClassAttrxmlRoot: {return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSPhysicalDeviceSummaryPageResponse") {Namespace="", IsNullable=false};}
        case XmlManagedMsg.AttributeEnum.eKClassAttrIMWSDataContract: {return new XmlManagedMsg.IMWSDataContract();}
        default: {
          return null;
        }
      }
    }


}
}
