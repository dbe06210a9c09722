/*
 * Carries a single 64-bit clientID under the XML root
 * LANBETECGui_GetSRMUXFSSubclientsRootSummaryPageRequest. The value can be read and written
 * through a typed property or through its numeric field id 2438694. The setter raises
 * clientIDFieldSpecified, which getFieldValue returns, so callers can tell an assigned id from the
 * untouched default of 0. The methods have the same shape as in the other clientID-only request
 * here. They differ only in the class and root names and in the number returned by getClassDef.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace ElleRix
{
[Serializable]
[XmlRootAttribute("LANBETECGui_GetSRMUXFSSubclientsRootSummaryPageRequest", Namespace="", IsNullable=false)]
    [DataContract (Name="GetSRMUXFSSubclientsRootSummaryPageRequest")]
public class GetSRMUXFSSubclientsRootSummaryPageRequest : CSMessageBase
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
            // Every assignment sets the flag. Nothing in this class clears it; only a direct write
            // to the public field can.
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

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetSRMUXFSSubclientsRootSummaryPageRequest","ElleRix",268435612); }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Only ids ending in 4 reach the inner switch, and of those only 2438694 matches. fieldValue
      // is written only on that match.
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
              // fieldValue must be a boxed ulong. Null, or a boxed value of another numeric type,
              // makes this cast throw before anything is stored.
              this.clientID = (ulong)fieldValue;
              break;
            }
          }
          break;
        }
      }
    }

    public override object getElementInstance(int fieldId) {
      // This class has no list field, so the method has nothing to create for any id.
      return null;
    }

    public override int getNameToFieldId(string fieldName) {
      // Only the exact name clientID is known. Anything else, null included, returns 0, which no
      // other method here accepts.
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
      // Builds a new list on each call whose single entry equals what getFieldDef gives for
      // 2438694.
      return new List<XmlManagedMsg.Fdef>() {
          new XmlManagedMsg.Fdef("clientID",XmlManagedMsg.PrimitiveType.ekUint64,2438694,false,false)}
      ;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 4: {
          switch(fieldId) {
            case 2438694: {
              // Asking for any attribute kind other than the XML attribute or the data-member
              // marker gives null.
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
      // Builds new attribute objects that repeat the class declaration, with the XML root name
      // specific to this request.
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.eKClassAttrSerializable: {
          return new System.SerializableAttribute();}
        case XmlManagedMsg.AttributeEnum.eKClassAttrxmlRoot: {return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSSubclientsRootSummaryPageRequest") {Namespace="", IsNullable=false};}
        case XmlManagedMsg.AttributeEnum.eKClassAttrIMWSDataContract: {return new XmlManagedMsg.IMWSDataContract();}
        default: {
          return null;
        }
      }
    }


}
}
