/*
 * Maps one row of an instance-name table onto the CSMessageBase field-access protocol, so generic
 * code can read and write it by numeric field id as well as through typed properties. Each of the
 * nine values pairs a private backing field with a public bool flag, and the flag goes true on the
 * first assignment through the property. The id-based methods (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute) all bucket the id by its last decimal digit, then compare the
 * exact constant. getNameToFieldId and getAllFields use those same constants, so any id changed in
 * one method must be changed in every other.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace TBLDataContract
{
  /// <summary>
  /// The root element name "TBL_InstanceNameTableRow" differs from the class name, and
  /// getClassAttribute rebuilds this same XmlRoot at runtime, so the two must be kept identical by
  /// hand.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("TBL_InstanceNameTableRow", Namespace = "", IsNullable = false)]
  [Serializable]
  [DataContract]
  public class InstanceNameTableRow : CSMessageBase
  {
    /// <summary>
    /// Each value is stored as a backing field plus a "Specified" flag; the flag tells the id-based
    /// getters whether the value was ever assigned, because a ulong of 0 cannot be told apart from
    /// "never set".
    /// </summary>
    private ulong refTimeField;
    /// <summary>
    /// The flag is public, so code can clear it directly to mark the value absent without touching
    /// the stored number.
    /// </summary>
    public bool refTimeFieldSpecified;
    private ulong ccpTimeField;
    public bool ccpTimeFieldSpecified;
    private string nameField;
    public bool nameFieldSpecified;
    private string GUIDField;
    public bool GUIDFieldSpecified;
    private ulong modifiedField;
    public bool modifiedFieldSpecified;
    private ulong ccpIdField;
    public bool ccpIdFieldSpecified;
    private ulong idField;
    public bool idFieldSpecified;
    private ulong origCCIdField;
    public bool origCCIdFieldSpecified;
    private ulong statusField;
    public bool statusFieldSpecified;
    /// <summary>
    /// DataMember puts the property in the data contract; the bool flags and is*Set properties have
    /// no DataMember, so DataContractSerializer leaves them out, and deserializing through this
    /// setter re-marks the value as specified.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public ulong refTime
    {
      get { return refTimeField; }
      // The setter always raises the flag, even when the value assigned is 0; the only way to
      // clear it is the public field.
      set { refTimeField = value; refTimeFieldSpecified = true; }
    }

    /// <summary>
    /// This is a read-only view of refTimeFieldSpecified; the empty setter discards any value
    /// assigned to it.
    /// </summary>
    public bool isrefTimeSet
    {
      get { return this.refTimeFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public ulong ccpTime
    {
      get { return ccpTimeField; }
      set { ccpTimeField = value; ccpTimeFieldSpecified = true; }
    }

    public bool isccpTimeSet
    {
      get { return this.ccpTimeFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Assigning null still sets nameFieldSpecified to true, so "set" means "assigned", not
    /// "non-null".
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public string name
    {
      get { return nameField; }
      set { nameField = value; nameFieldSpecified = true; }
    }

    public bool isnameSet
    {
      get { return this.nameFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public string GUID
    {
      get { return GUIDField; }
      set { GUIDField = value; GUIDFieldSpecified = true; }
    }

    public bool isGUIDSet
    {
      get { return this.GUIDFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public ulong modified
    {
      get { return modifiedField; }
      set { modifiedField = value; modifiedFieldSpecified = true; }
    }

    public bool ismodifiedSet
    {
      get { return this.modifiedFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public ulong ccpId
    {
      get { return ccpIdField; }
      set { ccpIdField = value; ccpIdFieldSpecified = true; }
    }

    public bool isccpIdSet
    {
      get { return this.ccpIdFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public ulong id
    {
      get { return idField; }
      set { idField = value; idFieldSpecified = true; }
    }

    public bool isidSet
    {
      get { return this.idFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public ulong origCCId
    {
      get { return origCCIdField; }
      set { origCCIdField = value; origCCIdFieldSpecified = true; }
    }

    public bool isorigCCIdSet
    {
      get { return this.origCCIdFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public ulong status
    {
      get { return statusField; }
      set { statusField = value; statusFieldSpecified = true; }
    }

    public bool isstatusSet
    {
      get { return this.statusFieldSpecified; }
      set { }
    }

    /// <summary>
    /// The class name and namespace are the literal strings passed here; the integer is an opaque
    /// constant handed to Cdef unchanged.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("InstanceNameTableRow", "TBLDataContract", -1821846484);
    }

    /// <summary>
    /// The current value is written to fieldValue, and the return value is the matching Specified
    /// flag. Unknown ids leave fieldValue unchanged and return false. Example: 13488114 % 10 = 4,
    /// which selects case 4, matches status, and returns statusFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The switch on the last digit only narrows the search; the exact comparisons below decide.
      // A negative id gives a negative remainder in C#, which reaches default and returns false.
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 5243593)
          {
            // fieldValue is filled even when the flag is false, so a caller that ignores the
            // return value gets the default 0 or null.
            fieldValue = modified;
            return modifiedFieldSpecified;
          }
          if (fieldId == 10601803)
          {
            fieldValue = ccpId;
            return ccpIdFieldSpecified;
          }
          return false;
        case 4:
          if (fieldId == 13488114)
          {
            fieldValue = status;
            return statusFieldSpecified;
          }
          return false;
        case 5:
          if (fieldId == 3355)
          {
            fieldValue = id;
            return idFieldSpecified;
          }
          return false;
        // Three ids end in 7: ccpTime 4898557, name 3373707 and GUID 2199177. They share this
        // bucket and are told apart only by the exact checks.
        case 7:
          if (fieldId == 4898557)
          {
            fieldValue = ccpTime;
            return ccpTimeFieldSpecified;
          }
          if (fieldId == 3373707)
          {
            fieldValue = name;
            return nameFieldSpecified;
          }
          if (fieldId == 2199177)
          {
            fieldValue = GUID;
            return GUIDFieldSpecified;
          }
          return false;
        case 8:
          if (fieldId == 10812928)
          {
            fieldValue = refTime;
            return refTimeFieldSpecified;
          }
          if (fieldId == 2137948)
          {
            fieldValue = origCCId;
            return origCCIdFieldSpecified;
          }
          return false;
        default:
          return false;
      }
    }

    /// <summary>
    /// Values are assigned through the typed properties, so a successful set also raises the
    /// field's Specified flag. An id that matches nothing falls through every break and is silently
    /// ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 5243593)
          {
            // This is an unboxing cast, so fieldValue must be a boxed ulong. A boxed int or long,
            // or null, throws here instead of being converted.
            modified = (ulong)fieldValue;
            return;
          }
          if (fieldId != 10601803)
            break;
          ccpId = (ulong)fieldValue;
          break;
        case 4:
          if (fieldId != 13488114)
            break;
          status = (ulong)fieldValue;
          break;
        case 5:
          if (fieldId != 3355)
            break;
          id = (ulong)fieldValue;
          break;
        case 7:
          if (fieldId == 4898557)
          {
            ccpTime = (ulong)fieldValue;
            return;
          }
          if (fieldId == 3373707)
          {
            // A string cast accepts null, which stores null and still marks name as specified.
            name = (string)fieldValue;
            return;
          }
          if (fieldId != 2199177)
            break;
          GUID = (string)fieldValue;
          break;
        case 8:
          if (fieldId == 10812928)
          {
            refTime = (ulong)fieldValue;
            return;
          }
          if (fieldId != 2137948)
            break;
          origCCId = (ulong)fieldValue;
          break;
      }
    }

    /// <summary>
    /// Returns null for any id. Every field of this row is a ulong or a string, so there is no
    /// nested element to create.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive. Any other name, such as "Name" or "refTimeField",
    /// returns 0, and 0 % 10 = 0 has no case in the id-based methods, so that id reads as false or
    /// null and is ignored when written.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "refTime":
          return 10812928;
        case "ccpTime":
          return 4898557;
        case "name":
          return 3373707;
        case "GUID":
          return 2199177;
        case "modified":
          return 5243593;
        case "ccpId":
          return 10601803;
        case "id":
          return 3355;
        case "origCCId":
          return 2137948;
        case "status":
          return 13488114;
        default:
          return 0;
      }
    }

    /// <summary>
    /// Builds a new Fdef on each call, holding the property name, its primitive type and the same
    /// id widened to ulong. The two trailing false arguments are the same for every field of this
    /// class. Unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 5243593)
            return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.Ulong, 5243593UL, false, false);
          if (fieldId == 10601803)
            return new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.Ulong, 10601803UL, false, false);
          break;
        case 4:
          if (fieldId == 13488114)
            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Ulong, 13488114UL, false, false);
          break;
        case 5:
          if (fieldId == 3355)
            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Ulong, 3355UL, false, false);
          break;
        case 7:
          if (fieldId == 4898557)
            return new XmlManagedMsg.Fdef("ccpTime", XmlManagedMsg.PrimitiveType.Ulong, 4898557UL, false, false);
          if (fieldId == 3373707)
            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707UL, false, false);
          if (fieldId == 2199177)
            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177UL, false, false);
          break;
        case 8:
          if (fieldId == 10812928)
            return new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.Ulong, 10812928UL, false, false);
          if (fieldId == 2137948)
            return new XmlManagedMsg.Fdef("origCCId", XmlManagedMsg.PrimitiveType.Ulong, 2137948UL, false, false);
          break;
      }
      return null;
    }

    /// <summary>
    /// Each call returns a new list in property declaration order. Its names, types and ids must
    /// stay in step with getFieldDef and getNameToFieldId.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new List<XmlManagedMsg.Fdef>()
      {
        new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.Ulong, 10812928UL, false, false),
        new XmlManagedMsg.Fdef("ccpTime", XmlManagedMsg.PrimitiveType.Ulong, 4898557UL, false, false),
        new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707UL, false, false),
        new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177UL, false, false),
        new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.Ulong, 5243593UL, false, false),
        new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.Ulong, 10601803UL, false, false),
        new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Ulong, 3355UL, false, false),
        new XmlManagedMsg.Fdef("origCCId", XmlManagedMsg.PrimitiveType.Ulong, 2137948UL, false, false),
        new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Ulong, 13488114UL, false, false)
      };
    }

    /// <summary>
    /// Reports which runtime attribute stands in for each property's declared attributes. Every
    /// known field answers xmlattributeset with XmlAttributeAttribute and datamemberset with
    /// IMWSDataMember, and any other attribute kind gives null. Unknown ids also give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(
      int fieldId,
      XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 5243593)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlattributeset:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.datamemberset:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          else
          {
            // Neither id in bucket 3 matched, so break leaves the switch and reaches the final
            // return null. Each inner switch returns on every path, so no case falls into the
            // next.
            if (fieldId != 10601803)
              break;
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlattributeset:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.datamemberset:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
        case 4:
          if (fieldId == 13488114)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlattributeset:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.datamemberset:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 5:
          if (fieldId == 3355)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlattributeset:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.datamemberset:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 7:
          if (fieldId == 4898557)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlattributeset:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.datamemberset:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          else if (fieldId == 3373707)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlattributeset:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.datamemberset:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          else
          {
            if (fieldId != 2199177)
              break;
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlattributeset:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.datamemberset:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
        case 8:
          if (fieldId == 10812928)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlattributeset:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.datamemberset:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          else
          {
            if (fieldId != 2137948)
              break;
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlattributeset:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.datamemberset:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
      }
      return null;
    }

    /// <summary>
    /// Mirrors the three attributes on this class. The xmlroot answer repeats the element name,
    /// empty namespace and IsNullable = false from the declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(
      XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.serializableset:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlrootset:
          return new XmlRootAttribute("TBL_InstanceNameTableRow")
          {
            Namespace = "",
            IsNullable = false
          };
        default:
          // dataContractset is answered with IMWSDataContract, not the DataContractAttribute used
          // on the class itself.
          if (attributeName == XmlManagedMsg.AttributeEnum.dataContractset)
            return new XmlManagedMsg.IMWSDataContract();
          return null;
      }
    }
  }
}
