/*
 * Carries a single 64-bit clientID, which can be accessed through a typed property or through the
 * numeric field id 2438694. The property setter marks the field as specified, and getFieldValue
 * returns that mark alongside the value. getNameToFieldId maps the name clientID to that id, which
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then match on. The descriptor
 * and attribute methods describe the one field and the class.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace ElleRix
{
[Serializable]
[XmlRootAttribute("LANBETECGui_GetSRMUXFSPhysicalDevicesRootSummaryRequest", Namespace="", IsNullable=false)]
    [DataContract (Name="GetSRMUXFSPhysicalDevicesRootSummaryRequest")]
public class GetSRMUXFSPhysicalDevicesRootSummaryRequest : CSMessageBase
{
    ulong clientIDField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember(Name="clientID")]
    
    public ulong clientID
    {
        get
        {
            return this.clientIDField;
        }
        set
        {
            this.clientIDField = value;
            // Any assignment, 0 included, sets the flag. isclientIDSet therefore tells an assigned
            // value from an untouched one, not an explicit 0 from a nonzero id.
            this.clientIDFieldSpecified = true;
        }
    }
    
    public bool isclientIDSet
    {
        get
        {
            return this.clientIDFieldSpecified;
        }
        set { /* added for SOAP serialization; must have a matching 'set'. */ }
    }
    
    public bool clientIDFieldSpecified;

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetSRMUXFSPhysicalDevicesRootSummaryRequest","ElleRix",268435608); }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 2438694 % 10 is 4, so that id reaches the inner switch. Every other id returns false
      // without writing fieldValue, including the 0 that an unknown name maps to.
      switch(fieldId % 10) {
        case 4: {
          switch(fieldId) {
            case 2438694: {
              fieldValue = this.clientID;
              return this.clientIDFieldSpecified;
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
        case 4: {
          switch(fieldId) {
            case 2438694: {
              // This is an unboxing cast, so fieldValue must hold a ulong or the line throws. A
              // matching id with a valid value also sets clientIDFieldSpecified through the
              // property.
              this.clientID = (ulong)fieldValue;
              break;
            }
          }
          break;
        }
      }
    }

    public override object getElementInstance(int fieldId) {
      // There is no list field, so nothing needs an element instance, and null is returned for any
      // id.
      return null;
    }

    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "clientID": {
          return 2438694;
        }
        default: {
          return 0;
        }
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 4: {
          switch (fieldId) {
            case 2438694: {
              return new XmlManagedMsg.Fdef("clientID",XmlManagedMsg.PrimitiveType.ekUint64,2438694,false,false);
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
      // Builds a new one-entry list on each call, identical to the getFieldDef result for 2438694.
      return new List<XmlManagedMsg.Fdef>() {
          new XmlManagedMsg.Fdef("clientID",XmlManagedMsg.PrimitiveType.ekUint64,2438694,false,false)}
      ;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 4: {
          switch(fieldId) {
            case 2438694: {
              // Only the XML attribute and data-member kinds are answered, matching the two
              // attributes on the property.
              switch (attributeName) {
                case  XmlManagedMsg.AttributeEnum.eKFieldAttrxmlAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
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
        case XmlManagedMsg.AttributeEnum.eKClassAttrxmlRoot: {return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSPhysicalDevicesRootSummaryRequest") {Namespace="", IsNullable=false};}
        case XmlManagedMsg.AttributeEnum.eKClassAttrIMWSDataContract: {return new XmlManagedMsg.IMWSDataContract();}
        default: {
          return null;
        }
      }
    }


}
}
