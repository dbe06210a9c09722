/*
 * Holds one slot record (a slot type, a library id, a media id, a slot element and a media details
 * element) and exposes it two ways: as ordinary properties for XML and data-contract
 * serialization, and through a numeric-id field interface for the message framework. Each property
 * setter records that its field was assigned, and the framework getters report that flag rather
 * than the value. Every id-based method first switches on fieldId % 10 and then on the exact id,
 * so the ids in all of them and in getNameToFieldId must agree. The attribute getters build
 * runtime copies of the attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
  /// <summary>
  /// The XML root name declared here is repeated in getClassAttribute, so renaming it means
  /// changing both places.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_SlotInfo", Namespace="", IsNullable=false)]
  [DataContract]
  public class SlotInfo : CSMessageBase
  {
    
    private SlotTypes slotTypeField;
    
    /// <summary>
    /// Starts false, and within this class only the slotType setter changes it, always to true;
    /// nothing here resets it.
    /// </summary>
    public bool slotTypeFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public SlotTypes slotType
    {
        get { return this.slotTypeField; }
        // Any assignment marks the field as specified, including the default enum value, so "set"
        // means "assigned", not "non-default".
        set {
            this.slotTypeField = value;
            slotTypeFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards every assignment, so writing this property never changes the flag; only
    /// the slotType setter or the public field itself can.
    /// </summary>
    public bool isslotTypeSet
    {
        get { return this.slotTypeFieldSpecified; }
        set {}
    }

    private int libraryIdField;
    
    public bool libraryIdFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int libraryId
    {
        get { return this.libraryIdField; }
        set {
            this.libraryIdField = value;
            libraryIdFieldSpecified = true;
        }
    }
    public bool islibraryIdSet
    {
        get { return this.libraryIdFieldSpecified; }
        set {}
    }

    private IdName slotField;
    
    public bool slotFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public IdName slot
    {
        get { return this.slotField; }
        // Assigning null still sets slotFieldSpecified to true, which is why getFieldValue checks
        // for null separately.
        set {
            this.slotField = value;
            slotFieldSpecified = true;
        }
    }
    public bool isslotSet
    {
        get { return this.slotFieldSpecified; }
        set {}
    }

    private int mediaIdField;
    
    public bool mediaIdFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int mediaId
    {
        get { return this.mediaIdField; }
        set {
            this.mediaIdField = value;
            mediaIdFieldSpecified = true;
        }
    }
    public bool ismediaIdSet
    {
        get { return this.mediaIdFieldSpecified; }
        set {}
    }

    private MediaDetails mediaDetailsField;
    
    public bool mediaDetailsFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public MediaDetails mediaDetails
    {
        get { return this.mediaDetailsField; }
        set {
            this.mediaDetailsField = value;
            mediaDetailsFieldSpecified = true;
        }
    }
    public bool ismediaDetailsSet
    {
        get { return this.mediaDetailsFieldSpecified; }
        set {}
    }

    // message class definition follows for use by Message Framework ...
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // The class name and namespace given here match this class and its namespace; the number is
      // passed through to the framework as is.
      return new XmlManagedMsg.Cdef ("SlotInfo", "PrireVio", 2014443500);
    }

    // field content get/set methods follow for use by Message Framework ...
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Example: mediaDetails 209342 % 10 = 2 and libraryId 7465782 % 10 = 2, so both land in case
      // 2 and the inner switch tells them apart; an unknown id matches nothing, leaves fieldValue
      // unchanged and reaches the final return false.
      switch (fieldId%10)
      {
        case 0:
          switch (fieldId)
          {
            case 3533310: // slot
              // A null slot yields a fresh empty IdName and false even when the flag is true, so
              // callers always get a non-null element back for this id.
              if (this.slot == null)
              {
                fieldValue = new IdName();      // return empty/unset element instance
                return false;
              }
              fieldValue = this.slot;
              // Returns the flag, so a slot that was never assigned reports false even though
              // fieldValue was filled.
              return this.slotFieldSpecified;
          }
          break;
        case 1:
          switch (fieldId)
          {
            case 1249311: // mediaId
              // The value is boxed; when the field was never set this is 0 together with a false
              // result.
              fieldValue = this.mediaId;
              return this.mediaIdFieldSpecified;
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 7465782: // libraryId
              fieldValue = this.libraryId;
              return this.libraryIdFieldSpecified;
            case 209342: // mediaDetails
              if (this.mediaDetails == null)
              {
                fieldValue = new MediaDetails();      // return empty/unset element instance
                return false;
              }
              fieldValue = this.mediaDetails;
              return this.mediaDetailsFieldSpecified;
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 3980888: // slotType
              fieldValue = this.slotType;
              return this.slotTypeFieldSpecified;
          }
          break;
      }
      // Reached for unknown ids and for ids whose remainder matches a case but whose exact value
      // does not, such as 10 or 209341.
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Unknown ids fall out of both switches and are ignored without error or state change.
      switch (fieldId%10)
      {
        case 0:
          switch (fieldId)
          {
            case 3533310: // slot
              // Assignment goes through the property, so the specified flag is set even when
              // fieldValue is null.
              this.slot = (IdName) fieldValue;
              return;
          }
          break;
        case 1:
          switch (fieldId)
          {
            case 1249311: // mediaId
              // Unboxing needs a boxed int: a null fieldValue throws NullReferenceException, and a
              // boxed long or a string throws InvalidCastException, leaving the field and its flag
              // untouched.
              this.mediaId = (int) fieldValue;
              return;
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 7465782: // libraryId
              this.libraryId = (int) fieldValue;
              return;
            case 209342: // mediaDetails
              this.mediaDetails = (MediaDetails) fieldValue;
              return;
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 3980888: // slotType
              this.slotType = (SlotTypes) fieldValue;
              return;
          }
          break;
      }
    }

    public override object getElementInstance(int fieldId)
    {
      // The switch has no cases, so every id, known or not, yields null.
      switch (fieldId%10)
      {
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      // Matching is ordinal and case-sensitive on the property names, so "SlotType" or "slottype"
      // falls through to 0.
      switch (fieldName)
      {
        case "slotType":
          return 3980888;
        case "libraryId":
          return 7465782;
        case "slot":
          return 3533310;
        case "mediaId":
          return 1249311;
        case "mediaDetails":
          return 209342;
      }
      // No field uses id 0, so passing this result on gives false from getFieldValue, null from
      // getFieldDef and no change from setFieldValue.
      return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
    {
      // Each Fdef repeats its case label as its id, and unknown ids return null.
      switch (fieldId%10)
      {
        case 0:
          switch (fieldId)
          {
            case 3533310: // slot
              return new XmlManagedMsg.Fdef ("slot", XmlManagedMsg.PrimitiveType.Element, 3533310, false, false);
          }
          break;
        case 1:
          switch (fieldId)
          {
            case 1249311: // mediaId
              return new XmlManagedMsg.Fdef ("mediaId", XmlManagedMsg.PrimitiveType.Int, 1249311, false, false);
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 7465782: // libraryId
              return new XmlManagedMsg.Fdef ("libraryId", XmlManagedMsg.PrimitiveType.Int, 7465782, false, false);
            case 209342: // mediaDetails
              return new XmlManagedMsg.Fdef ("mediaDetails", XmlManagedMsg.PrimitiveType.Element, 209342, false, false);
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 3980888: // slotType
              // slotType is the only field described as SpecialEnum and the only one whose last
              // flag is true; the meaning of the two flags is left to Fdef.
              return new XmlManagedMsg.Fdef ("slotType", XmlManagedMsg.PrimitiveType.SpecialEnum, 3980888, false, true);
          }
          break;
      }
      return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields ()
    {
      // A new list is built on each call, so callers can change it freely; it lists the same five
      // names and ids as the switch methods, but in declaration order.
      return new List<XmlManagedMsg.Fdef>
      {
        new XmlManagedMsg.Fdef ("slotType", XmlManagedMsg.PrimitiveType.SpecialEnum, 3980888, false, true),
        new XmlManagedMsg.Fdef ("libraryId", XmlManagedMsg.PrimitiveType.Int, 7465782, false, false),
        new XmlManagedMsg.Fdef ("mediaId", XmlManagedMsg.PrimitiveType.Int, 1249311, false, false),
        new XmlManagedMsg.Fdef ("slot", XmlManagedMsg.PrimitiveType.Element, 3533310, false, false),
        new XmlManagedMsg.Fdef ("mediaDetails", XmlManagedMsg.PrimitiveType.Element, 209342, false, false)
      };
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // The two int fields and slotType answer only XMLAttribute and DataMember, the two element
      // fields only XMLElement and DataMember; any other request breaks out and ends at return
      // null.
      switch (fieldId%10)
      {
        case 0:
          switch (fieldId)
          {
            case 3533310: // slot
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XMLElement:
                  // The unqualified form matches the XmlElement attribute declared on the slot
                  // property.
                  return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
        case 1:
          switch (fieldId)
          {
            case 1249311: // mediaId
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                  return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 7465782: // libraryId
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                  return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
            case 209342: // mediaDetails
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XMLElement:
                  return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 3980888: // slotType
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                  return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
      }
      return null;
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Each call returns a new attribute object mirroring the three class attributes; any other
      // requested kind returns null.
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMLRoot:
          return new XmlRootAttribute("CVModels_SlotInfo") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.DataContract:
          return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }

  }
}
