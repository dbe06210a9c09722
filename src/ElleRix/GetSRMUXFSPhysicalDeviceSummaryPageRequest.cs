/*
 * Carries two 64-bit identifiers, clientID and deviceID, in a message whose fields can be read and
 * written through typed properties or through numeric field ids. Each property setter also raises
 * a matching Specified flag. The id-based getFieldValue returns that flag, so a caller can tell an
 * assigned field from one still at its default of 0. getNameToFieldId turns a field name into its
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id.
 * getClassDef, getAllFields and getClassAttribute describe the message as a whole.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace ElleRix
{
[Serializable]
[XmlRootAttribute("LANBETECGui_GetSRMUXFSPhysicalDeviceSummaryPageRequest", Namespace="", IsNullable=false)]
    [DataContract (Name="GetSRMUXFSPhysicalDeviceSummaryPageRequest")]
public class GetSRMUXFSPhysicalDeviceSummaryPageRequest : CSMessageBase
{
    /// <summary>
    /// Backing store for clientID. Its value alone cannot show whether it was assigned, because 0
    /// is both the default and a valid ulong; clientIDFieldSpecified records that instead.
    /// </summary>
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
            // The flag is set here even when the value written is 0, which is what lets
            // getFieldValue later return true for this field. Writing clientIDField directly would
            // leave the flag unchanged.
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
    
    /// <summary>
    /// This is a public, writable field, so code can clear or set it without touching the value.
    /// Both isclientIDSet and getFieldValue read it.
    /// </summary>
    public bool clientIDFieldSpecified;

    ulong deviceIDField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember(Name="deviceID")]
    
    public ulong deviceID
    {
        get
        {
            return this.deviceIDField;
        }
        set
        {
            this.deviceIDField = value;
            // Same pattern as clientID: any assignment through the property, 0 included, marks
            // deviceID as specified.
            this.deviceIDFieldSpecified = true;
        }
    }
    
    public bool isdeviceIDSet
    {
        get
        {
            return this.deviceIDFieldSpecified;
        }
        set { /* added for SOAP serialization; must have a matching 'set'. */ }
    }
    
    public bool deviceIDFieldSpecified;

    /// <summary>
    /// Builds a new descriptor on each call. The number it carries differs from the one returned by
    /// each of the other message classes here.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetSRMUXFSPhysicalDeviceSummaryPageRequest","ElleRix",268435610); }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Dispatches first on the last decimal digit of the id and then on the full id. 2438694 % 10
      // is 4 and 1894897 % 10 is 7, so each known id lands in its own bucket. An unknown id
      // returns false and leaves fieldValue as it was; this includes the 0 that getNameToFieldId
      // returns for an unknown name.
      switch(fieldId % 10) {
        case 4: {
          switch(fieldId) {
            case 2438694: {
              // The value is boxed into fieldValue even when the field was never set. The caller
              // then gets 0 and must rely on the returned flag to tell it apart from an assigned
              // 0.
              fieldValue = this.clientID;
              return this.clientIDFieldSpecified;
            }
            default: {
              return false;
            }
          }
        }
        case 7: {
          switch(fieldId) {
            case 1894897: {
              fieldValue = this.deviceID;
              return this.deviceIDFieldSpecified;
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
      // An id that matches no case falls through without effect, so an unknown id changes nothing.
      switch(fieldId % 10) {
        case 4: {
          switch(fieldId) {
            case 2438694: {
              // The cast unboxes, so fieldValue must be a boxed ulong. A boxed int or long throws
              // InvalidCastException, and null throws NullReferenceException. Assigning through
              // the property also sets clientIDFieldSpecified.
              this.clientID = (ulong)fieldValue;
              break;
            }
          }
          break;
        }
        case 7: {
          switch(fieldId) {
            case 1894897: {
              this.deviceID = (ulong)fieldValue;
              break;
            }
          }
          break;
        }
      }
    }

    public override object getElementInstance(int fieldId) {
      // Neither field is a list, so there is no element type to create, and every id gives null.
      return null;
    }

    /// <summary>
    /// Maps names to the ids used by the other methods. Matching is exact and case-sensitive; any
    /// other name, null included, gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "clientID": {
          return 2438694;
        }
        case "deviceID": {
          return 1894897;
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
              // The arguments are the name, the unsigned 64-bit type tag, the same id, and two
              // flags that are false for both fields of this message.
              return new XmlManagedMsg.Fdef("clientID",XmlManagedMsg.PrimitiveType.ekUint64,2438694,false,false);
            }
            default: {
              return null;
            }
          }
        }
        case 7: {
          switch (fieldId) {
            case 1894897: {
              return new XmlManagedMsg.Fdef("deviceID",XmlManagedMsg.PrimitiveType.ekUint64,1894897,false,false);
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

    /// <summary>
    /// Builds a new list on every call, with clientID before deviceID. Each entry equals what
    /// getFieldDef returns for that id, so the two methods must change together.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      return new List<XmlManagedMsg.Fdef>() {
          new XmlManagedMsg.Fdef("clientID",XmlManagedMsg.PrimitiveType.ekUint64,2438694,false,false)
, new XmlManagedMsg.Fdef("deviceID",XmlManagedMsg.PrimitiveType.ekUint64,1894897,false,false)}
      ;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 4: {
          switch(fieldId) {
            case 2438694: {
              // Only the two attribute kinds found on the property are answered: the XML attribute
              // marker and the data-member marker. Any other kind gives null.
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
        case 7: {
          switch(fieldId) {
            case 1894897: {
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
      // Mirrors the attributes on the class declaration and builds a new attribute instance on
      // each call. The XML root name and its settings match the ones declared on the class.
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.eKClassAttrSerializable: {
          return new System.SerializableAttribute();}
        case XmlManagedMsg.AttributeEnum.eKClassAttrxmlRoot: {return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSPhysicalDeviceSummaryPageRequest") {Namespace="", IsNullable=false};}
        case XmlManagedMsg.AttributeEnum.eKClassAttrIMWSDataContract: {return new XmlManagedMsg.IMWSDataContract();}
        default: {
          return null;
        }
      }
    }


}
}
