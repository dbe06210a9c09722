/*
 * Represents one access-node record as a serializable message holding five scalar values: a
 * switch, two strings and two ints. The record can be read and written through ordinary properties
 * or through the numeric field-id interface inherited from CSMessageBase. Each property setter
 * raises a matching Specified flag, and the id-based getter reports that flag. This lets callers
 * tell a value assigned as false, zero or null apart from one that was never assigned. The id
 * methods share one table, routing each id first by its last decimal digit and then by its exact
 * value.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
using System.Xml.Serialization;
  		
/// <summary>
/// Serialized under the root element CVModels_accessNodeModel with an empty namespace.
/// getClassAttribute rebuilds these same attributes at run time, so a change here must be repeated
/// there or the two views disagree.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_accessNodeModel", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class accessNodeModel : AppDataContract.CSMessageBase
{
    
    /// <summary>
    /// Each value lives in a private backing field paired with a public bool flag. The flag starts
    /// false and is raised only by the property setter or by writing the public field directly.
    /// </summary>
    private bool isScaleProfileField;

    public bool isScaleProfileFieldSpecified;

    private string displayNameField;

    public bool displayNameFieldSpecified;

    private string nameField;

    public bool nameFieldSpecified;

    private int idField;

    public bool idFieldSpecified;

    private int typeField;

    public bool typeFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
    public bool isScaleProfile {
        get {
            return this.isScaleProfileField;
        }
        // Any assignment marks the value as specified, even false. No method in this class clears
        // the flag again.
        set {
            this.isScaleProfileField = value;
            this.isScaleProfileFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter body is empty, so assigning to this property is accepted but changes nothing. The
    /// flag moves only through isScaleProfile or the public field. The other four isXSet properties
    /// follow the same pattern.
    /// </summary>
    public bool isisScaleProfileSet { 
      get {
        return this.isScaleProfileFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
    public string displayName {
        get {
            return this.displayNameField;
        }
        set {
            this.displayNameField = value;
            this.displayNameFieldSpecified = true;
        }
    }
    public bool isdisplayNameSet { 
      get {
        return this.displayNameFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    public bool isnameSet { 
      get {
        return this.nameFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }
    public bool isidSet { 
      get {
        return this.idFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
    public int type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }
    public bool istypeSet { 
      get {
        return this.typeFieldSpecified;
      }
      set {
      }
    }

    #region XmlManagedMsg methods
    /// <summary>
    /// returns the message class definition
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // Builds a new Cdef on every call, pairing the type name and namespace name with a fixed
      // number.
      return new XmlManagedMsg.Cdef("accessNodeModel", "PrireVio", 2023360835);
    }


    /// <summary>
    /// returns the value of the field. false for null vals, true otherwise
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Ids are dispatched in two steps: the remainder by 10 picks a bucket, then the exact id is
      // matched inside it. For example, 3355 % 10 is 5, so id shares a bucket with
      // isScaleProfile's 3007305 and is told apart by its full value. A negative id gives a
      // negative remainder in C#, matches no bucket and ends in false.
      switch(fieldId % 10)
      {
        case 0: //0 mod 10
          switch(fieldId)
          {
            case 3575610: //accessNodeModel.type
              // The value is written out even when it was never assigned, in which case it is the
              // default 0. Only the returned flag says whether it holds real data.
              fieldValue = this.type;
              return this.typeFieldSpecified;
            default:
              // An id that lands in a known bucket but matches no field returns false and leaves
              // fieldValue as the caller passed it.
              return false;
          }
        case 1: //1 mod 10
          switch(fieldId)
          {
            case 2872941: //accessNodeModel.displayName
              fieldValue = this.displayName;
              return this.displayNameFieldSpecified;
            default:
              return false;
          }
        case 5: //5 mod 10
          switch(fieldId)
          {
            case 3007305: //accessNodeModel.isScaleProfile
              fieldValue = this.isScaleProfile;
              return this.isScaleProfileFieldSpecified;
            case 3355: //accessNodeModel.id
              fieldValue = this.id;
              return this.idFieldSpecified;
            default:
              return false;
          }
        case 7: //7 mod 10
          switch(fieldId)
          {
            case 3373707: //accessNodeModel.name
              fieldValue = this.name;
              return this.nameFieldSpecified;
            default:
              return false;
          }
      }
      // Remainders with no bucket (2, 3, 4, 6, 8, 9 and negative ones) end here with the same
      // false result.
      return false;
    }

    /// <summary>
    /// sets the value of the field
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Uses the same two-step dispatch as getFieldValue. Values are stored through the public
      // properties, so each successful call also raises that field's Specified flag.
      switch(fieldId % 10)
      {
        case 0:
          switch(fieldId)
          {
            case 3575610: //accessNodeModel.type
              // The cast unboxes the object. Passing null, or a boxed value of another type such
              // as a long, throws instead of storing anything.
              this.type = (int)fieldValue;
              return;
          }
          // Ids matching no field break out of the switch and are ignored without any error.
          break;
        case 1:
          switch(fieldId)
          {
            case 2872941: //accessNodeModel.displayName
              // A null string is accepted here, stored, and still counts as specified afterwards.
              this.displayName = (string)fieldValue;
              return;
          }
          break;
        case 5:
          switch(fieldId)
          {
            case 3007305: //accessNodeModel.isScaleProfile
              this.isScaleProfile = (bool)fieldValue;
              return;
            case 3355: //accessNodeModel.id
              this.id = (int)fieldValue;
              return;
          }
          break;
        case 7:
          switch(fieldId)
          {
            case 3373707: //accessNodeModel.name
              this.name = (string)fieldValue;
              return;
          }
          break;
      }
    }
    
    /// <summary>
    /// returns an element instance for a member field. returns null for primitive fields
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      // The switch has no cases, so every id, known or not, yields null. All five fields here are
      // scalars.
      switch(fieldId % 10)
      {
      }
      return null;
    }
    
    /// <summary>
    /// returns the field id for a field name
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      // Matching is exact and case-sensitive, and any other name returns 0. No field has id 0:
      // passed to the other methods, 0 falls into bucket 0, matches nothing, and yields false,
      // null or no change.
      switch(fieldName)
      {
        case "isScaleProfile": return 3007305;
        case "displayName": return 2872941;
        case "name": return 3373707;
        case "id": return 3355;
        case "type": return 3575610;
        default: return 0;
      }
    }
    
    /// <summary>
    /// returns the field def for a field id
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // Creates a fresh Fdef per call with the field name, its primitive type and the same id the
      // other methods use. An unknown id gives null.
      switch(fieldId % 10)
      {
        case 0: //0 mod 10
          switch(fieldId)
          {
            case 3575610: //accessNodeModel.type
              return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int, 3575610, false, false);
            default:
              return null;
          }
        case 1: //1 mod 10
          switch(fieldId)
          {
            case 2872941: //accessNodeModel.displayName
              return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
            default:
              return null;
          }
        case 5: //5 mod 10
          switch(fieldId)
          {
            case 3007305: //accessNodeModel.isScaleProfile
              return new XmlManagedMsg.Fdef("isScaleProfile", XmlManagedMsg.PrimitiveType.Boolean, 3007305, false, false);
            case 3355: //accessNodeModel.id
              return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
            default:
              return null;
          }
        case 7: //7 mod 10
          switch(fieldId)
          {
            case 3373707: //accessNodeModel.name
              return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
            default:
              return null;
          }
      }
      return null;
    }

    /// <summary>
    /// returns all the fields as a list
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Returns a new list on every call, so changes to it do not carry over to later calls. Its
      // order follows the property declarations, and its ids must match the other tables.
      return new List<XmlManagedMsg.Fdef>()
      {
        new XmlManagedMsg.Fdef("isScaleProfile", XmlManagedMsg.PrimitiveType.Boolean, 3007305, false, false),
        new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false),
        new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),
        new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false),
        new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int, 3575610, false, false),
      };
    }
    
    /// <summary>
    /// returns the field attributes for a field
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // Rebuilds at run time the attributes declared on each property. XmlAttributeAttribute is
      // returned for the XML mapping, and IMWSDataMember stands in for the DataMemberAttribute the
      // properties carry. Any other attribute kind, including an element mapping, returns null, as
      // does an unknown id.
      switch(fieldId % 10)
      {
        case 0: //0 mod 10
          switch(fieldId)
          {
            case 3575610: //accessNodeModel.type
              switch((XmlManagedMsg.AttributeEnum)attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() ;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            default:
              return null;
          }
        case 1: //1 mod 10
          switch(fieldId)
          {
            case 2872941: //accessNodeModel.displayName
              switch((XmlManagedMsg.AttributeEnum)attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() ;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            default:
              return null;
          }
        case 5: //5 mod 10
          switch(fieldId)
          {
            case 3007305: //accessNodeModel.isScaleProfile
              switch((XmlManagedMsg.AttributeEnum)attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() ;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            case 3355: //accessNodeModel.id
              switch((XmlManagedMsg.AttributeEnum)attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() ;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            default:
              return null;
          }
        case 7: //7 mod 10
          switch(fieldId)
          {
            case 3373707: //accessNodeModel.name
              switch((XmlManagedMsg.AttributeEnum)attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() ;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            default:
              return null;
          }
      }
      return null;
    }

    /// <summary>
    /// returns the class attribute
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch((XmlManagedMsg.AttributeEnum)attributeName)
      {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute :
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
          // Uses the same root name, empty namespace and IsNullable false as the attribute on the
          // class.
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_accessNodeModel") {Namespace = "", IsNullable= false} ;
        case XmlManagedMsg.AttributeEnum.DataContractAttribute :
          // A DataContractAttribute request is answered with IMWSDataContract, not the framework
          // attribute placed on the class.
          return new XmlManagedMsg.IMWSDataContract();
        default :
          return null ;
      }
    }
    #endregion
}

}
