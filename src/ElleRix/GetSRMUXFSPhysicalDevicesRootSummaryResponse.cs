/*
 * Carries one list of SRMUXFSPhysicalDevice, reachable through the devices property or through the
 * field id 16297181. Setting the property marks the list as specified, and getFieldValue returns
 * that mark. If the list is null, getFieldValue substitutes a new empty one and reports false.
 * getElementInstance creates a single device of the list's element type. The descriptor and
 * attribute methods describe the field as a reference-typed list element named devices.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace ElleRix
{
[Serializable]
[XmlRootAttribute("LANBETECGui_GetSRMUXFSPhysicalDevicesRootSummaryResponse", Namespace="", IsNullable=false)]
    [DataContract (Name="GetSRMUXFSPhysicalDevicesRootSummaryResponse")]
public class GetSRMUXFSPhysicalDevicesRootSummaryResponse : CSMessageBase
{
    List<SRMUXFSPhysicalDevice> devicesField;
    [System.Xml.Serialization.XmlElementAttribute("devices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ElleRix.SRMUXFSPhysicalDevice")]
    [DataMember(Name="devices")]
    
    public List<SRMUXFSPhysicalDevice> devices
    {
        get
        {
            return this.devicesField;
        }
        set
        {
            this.devicesField = value;
            // The flag is set even when null is assigned. getFieldValue checks for null first, so
            // a null list still reads as not specified.
            this.devicesFieldSpecified = true;
        }
    }
    
    public bool isdevicesSet
    {
        get
        {
            return this.devicesFieldSpecified;
        }
        set { /* added for SOAP serialization; must have a matching 'set'. */ }
    }
    
    public bool devicesFieldSpecified;

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetSRMUXFSPhysicalDevicesRootSummaryResponse","ElleRix",268435609); }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 16297181 % 10 is 1, so bucket 1 holds the only field. Any other id returns false and
      // leaves fieldValue unchanged.
      switch(fieldId % 10) {
        case 1: {
          switch(fieldId) {
            case 16297181: {
              if (this.devices == null){
                // The empty list is not stored in devicesField, so items added to it are not kept.
                // To keep them, assign the list back through setFieldValue or the property.
                fieldValue = new List<SRMUXFSPhysicalDevice>();
                return false;
              }
              // The list is returned by reference, so the caller edits this message's own list.
              fieldValue = this.devices;
              return this.devicesFieldSpecified;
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
        case 1: {
          switch(fieldId) {
            case 16297181: {
              // Accepts only a List<SRMUXFSPhysicalDevice> or null; any other object throws
              // InvalidCastException.
              this.devices = (List<SRMUXFSPhysicalDevice>)fieldValue;
              break;
            }
          }
          break;
        }
      }
    }

    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        case 1: {
          switch(fieldId) {
            case 16297181: {
              // Returns a new device on each call. Any other id falls through to return null.
              return new SRMUXFSPhysicalDevice();
            }
          }
          break;
        }
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "devices": {
          return 16297181;
        }
        default: {
          return 0;
        }
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 1: {
          switch (fieldId) {
            case 16297181: {
              // The fourth argument is true here, as it is for the list fields of the other
              // response in this document.
              return new XmlManagedMsg.Fdef("devices",XmlManagedMsg.PrimitiveType.ekReference,16297181,true,false);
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
      return new List<XmlManagedMsg.Fdef>() {
          new XmlManagedMsg.Fdef("devices",XmlManagedMsg.PrimitiveType.ekReference,16297181,true,false)}
      ;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 1: {
          switch(fieldId) {
            case 16297181: {
              switch (attributeName) {
                case  XmlManagedMsg.AttributeEnum.eKFieldAttrDefaultElement: {
                  return new System.Xml.Serialization.XmlElementAttribute("devices") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                case  XmlManagedMsg.AttributeEnum.eKFieldAttrList: {
                  // The list type name here uses the LANBETECGuiMsg namespace while the attribute on
                  // the property uses ElleRix; both are returned as written.
                  return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMUXFSPhysicalDevice");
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
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.eKClassAttrSerializable: {
          return new System.SerializableAttribute();}
        case XmlManagedMsg.AttributeEnum.eKClassAttrxmlRoot: {return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSPhysicalDevicesRootSummaryResponse") {Namespace="", IsNullable=false};}
        case XmlManagedMsg.AttributeEnum.eKClassAttrIMWSDataContract: {return new XmlManagedMsg.IMWSDataContract();}
        default: {
          return null;
        }
      }
    }


}
}
