/*
 * Maps one row of an instance-property table, an attribute name, value and type plus ids and
 * timestamps, onto the CSMessageBase field-access protocol. Each of the eight values keeps a
 * backing field and a public "Specified" flag, and the property setters raise that flag. The
 * id-based accessors bucket the id by its last decimal digit, then compare exact constants, and
 * getNameToFieldId, getFieldDef and getAllFields must agree on those constants. The ids for
 * modified, ccpId and id are the same numbers InstanceNameTableRow uses for fields with those
 * names.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace TBLDataContract
{
  /// <summary>
  /// The XmlRoot values here are repeated by getClassAttribute, so a change to one needs the same
  /// change in the other.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("TBL_InstancePropTableRow", Namespace = "", IsNullable = false)]
  [Serializable]
  [DataContract]
  public class InstancePropTableRow : CSMessageBase
  {
    /// <summary>
    /// The backing field and its Specified flag travel together; the flag records whether the value
    /// was assigned, since 0 is also the default.
    /// </summary>
    private ulong componentNameIdField;
    /// <summary>
    /// Public and outside the data contract, so it can be reset by hand, and DataContractSerializer
    /// does not carry it.
    /// </summary>
    public bool componentNameIdFieldSpecified;
    private string attrValField;
    public bool attrValFieldSpecified;
    private ulong createdField;
    public bool createdFieldSpecified;
    private ulong modifiedField;
    public bool modifiedFieldSpecified;
    private ulong ccpIdField;
    public bool ccpIdFieldSpecified;
    private ulong idField;
    public bool idFieldSpecified;
    private string attrNameField;
    public bool attrNameFieldSpecified;
    private ulong attrTypeField;
    public bool attrTypeFieldSpecified;
    [XmlAttribute]
    [DataMember]
    public ulong componentNameId
    {
      get { return componentNameIdField; }
      // Raises the flag on every assignment, including 0; it never lowers it.
      set { componentNameIdField = value; componentNameIdFieldSpecified = true; }
    }

    /// <summary>
    /// Exposes componentNameIdFieldSpecified for reading only; assigning to this property has no
    /// effect.
    /// </summary>
    public bool iscomponentNameIdSet
    {
      get { return this.componentNameIdFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public string attrVal
    {
      // Assigning null or an empty string still counts as set for getFieldValue.
      get { return attrValField; }
      set { attrValField = value; attrValFieldSpecified = true; }
    }

    public bool isattrValSet
    {
      get { return this.attrValFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public ulong created
    {
      get { return createdField; }
      set { createdField = value; createdFieldSpecified = true; }
    }

    public bool iscreatedSet
    {
      get { return this.createdFieldSpecified; }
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
    public string attrName
    {
      get { return attrNameField; }
      set { attrNameField = value; attrNameFieldSpecified = true; }
    }

    public bool isattrNameSet
    {
      get { return this.attrNameFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public ulong attrType
    {
      get { return attrTypeField; }
      set { attrTypeField = value; attrTypeFieldSpecified = true; }
    }

    public bool isattrTypeSet
    {
      get { return this.attrTypeFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Passes this class's name and namespace to Cdef along with a fixed integer constant,
    /// unchanged.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("InstancePropTableRow", "TBLDataContract", -1820351228);
    }

    /// <summary>
    /// Writes the typed value into fieldValue and returns whether it was ever assigned. Example:
    /// 16163939 % 10 = 9, which selects case 9, matches componentNameId, and returns
    /// componentNameIdFieldSpecified. No id here ends in 0, 1, 2 or 8, so those reach default and
    /// return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 5243593)
          {
            fieldValue = modified;
            return modifiedFieldSpecified;
          }
          if (fieldId == 10601803)
          {
            fieldValue = ccpId;
            return ccpIdFieldSpecified;
          }
          return false;
        // attrVal 13001584 and attrName 157724 both end in 4, so they share this bucket.
        case 4:
          if (fieldId == 13001584)
          {
            // fieldValue is assigned before the flag is checked, so an unset attrVal comes back as
            // null with a false result.
            fieldValue = attrVal;
            return attrValFieldSpecified;
          }
          if (fieldId == 157724)
          {
            fieldValue = attrName;
            return attrNameFieldSpecified;
          }
          return false;
        case 5:
          if (fieldId == 3355)
          {
            fieldValue = id;
            return idFieldSpecified;
          }
          return false;
        case 6:
          if (fieldId == 5144296)
          {
            fieldValue = created;
            return createdFieldSpecified;
          }
          return false;
        case 7:
          if (fieldId == 359627)
          {
            fieldValue = attrType;
            return attrTypeFieldSpecified;
          }
          return false;
        case 9:
          if (fieldId == 16163939)
          {
            fieldValue = componentNameId;
            return componentNameIdFieldSpecified;
          }
          return false;
        default:
          return false;
      }
    }

    /// <summary>
    /// Routes through the properties, so each successful write also sets the matching flag. An id
    /// that matches nothing leaves the object unchanged and raises no error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 5243593)
          {
            modified = (ulong)fieldValue;
            return;
          }
          if (fieldId != 10601803)
            break;
          ccpId = (ulong)fieldValue;
          break;
        case 4:
          if (fieldId == 13001584)
          {
            // The string cast lets null through, so null is stored and attrVal is still marked
            // set.
            attrVal = (string)fieldValue;
            return;
          }
          if (fieldId != 157724)
            break;
          attrName = (string)fieldValue;
          break;
        case 5:
          if (fieldId != 3355)
            break;
          id = (ulong)fieldValue;
          break;
        case 6:
          if (fieldId != 5144296)
            break;
          // Unboxing needs an exact boxed ulong; a boxed int or a null value throws instead of
          // converting.
          created = (ulong)fieldValue;
          break;
        case 7:
          if (fieldId != 359627)
            break;
          attrType = (ulong)fieldValue;
          break;
        case 9:
          if (fieldId != 16163939)
            break;
          componentNameId = (ulong)fieldValue;
          break;
      }
    }

    /// <summary>
    /// Every field here is a primitive ulong or string, so no element instance is ever produced and
    /// any id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      return null;
    }

    /// <summary>
    /// Names must match the property names exactly, including case. Unknown names give 0, which
    /// every id-based method treats as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "componentNameId":
          return 16163939;
        case "attrVal":
          return 13001584;
        case "created":
          return 5144296;
        case "modified":
          return 5243593;
        case "ccpId":
          return 10601803;
        case "id":
          return 3355;
        case "attrName":
          return 157724;
        case "attrType":
          return 359627;
        default:
          return 0;
      }
    }

    /// <summary>
    /// Builds a new Fdef per call, with the name, primitive type and id as ulong, matching the
    /// entries in getAllFields. An unmatched id breaks out and returns null.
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
          if (fieldId == 13001584)
            return new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.String, 13001584UL, false, false);
          if (fieldId == 157724)
            return new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.String, 157724UL, false, false);
          break;
        case 5:
          if (fieldId == 3355)
            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Ulong, 3355UL, false, false);
          break;
        case 6:
          if (fieldId == 5144296)
            return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.Ulong, 5144296UL, false, false);
          break;
        case 7:
          if (fieldId == 359627)
            return new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.Ulong, 359627UL, false, false);
          break;
        case 9:
          if (fieldId == 16163939)
            return new XmlManagedMsg.Fdef("componentNameId", XmlManagedMsg.PrimitiveType.Ulong, 16163939UL, false, false);
          break;
      }
      return null;
    }

    /// <summary>
    /// Returns a new list on each call, in declaration order, so callers may change it freely. An
    /// added field must appear here as well as in the switch-based methods.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new List<XmlManagedMsg.Fdef>()
      {
        new XmlManagedMsg.Fdef("componentNameId", XmlManagedMsg.PrimitiveType.Ulong, 16163939UL, false, false),
        new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.String, 13001584UL, false, false),
        new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.Ulong, 5144296UL, false, false),
        new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.Ulong, 5243593UL, false, false),
        new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.Ulong, 10601803UL, false, false),
        new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Ulong, 3355UL, false, false),
        new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.String, 157724UL, false, false),
        new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.Ulong, 359627UL, false, false)
      };
    }

    /// <summary>
    /// Every known field maps xmlattributeset to XmlAttributeAttribute and datamemberset to
    /// IMWSDataMember, matching the two attributes on each property. Other attribute kinds and
    /// unknown ids return null.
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
            // An unmatched id in bucket 3 breaks to the closing return null. The matched branches
            // return on every path, so control never falls into case 4.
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
          if (fieldId == 13001584)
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
            if (fieldId != 157724)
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
        case 6:
          if (fieldId == 5144296)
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
          if (fieldId == 359627)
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
        case 9:
          if (fieldId == 16163939)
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
      }
      return null;
    }

    /// <summary>
    /// Answers for the class-level attributes declared above. The XmlRoot is rebuilt with the same
    /// element name, empty namespace and IsNullable = false.
    /// </summary>
    public override System.Attribute getClassAttribute(
      XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.serializableset:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlrootset:
          return new XmlRootAttribute("TBL_InstancePropTableRow")
          {
            Namespace = "",
            IsNullable = false
          };
        default:
          // The data contract is reported as IMWSDataContract; any attribute kind other than these
          // three returns null.
          if (attributeName == XmlManagedMsg.AttributeEnum.dataContractset)
            return new XmlManagedMsg.IMWSDataContract();
          return null;
      }
    }
  }
}
