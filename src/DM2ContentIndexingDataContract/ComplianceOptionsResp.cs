/*
 * Holds a response with an error string, an error code and two unsigned ids. It can be serialized
 * by XmlSerializer or as a data contract, and the CSMessageBase overrides also read, write and
 * describe each field by an integer id. Each value setter raises a public Specified flag, and the
 * id-based getter returns that flag, so callers can tell an assigned value from a default one. The
 * id lookups switch on the id's last decimal digit and then compare the exact id. The same four
 * ids recur in getNameToFieldId, getFieldDef, getAllFields and the attribute methods, so a new
 * field has to be added to each of them consistently.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;

namespace DM2ContentIndexingDataContract
{
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceOptionsResp", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class ComplianceOptionsResp : CSMessageBase
  {
    private string errorStringField;

    /// <summary>
    /// This field is public, so serializers and callers can read or clear it directly; within this
    /// class only the errorString setter changes it, and only to true.
    /// </summary>
    public bool errorStringFieldSpecified;

    private uint complianceIdField;

    public bool complianceIdFieldSpecified;

    private uint searchIdField;

    public bool searchIdFieldSpecified;

    private uint errorCodeField;

    public bool errorCodeFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string errorString
    {
      get
      {
        return this.errorStringField;
      }
      set
      {
        this.errorStringField = value;
        // Because the flag is raised here, assigning null or an empty string still counts as set,
        // and getFieldValue then returns true for this field.
        this.errorStringFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter is empty, so assigning to this property has no effect; to clear the flag, write
    /// errorStringFieldSpecified directly.
    /// </summary>
    public bool iserrorStringSet
    {
      get
      {
        return this.errorStringFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public uint complianceId
    {
      get
      {
        return this.complianceIdField;
      }
      set
      {
        this.complianceIdField = value;
        this.complianceIdFieldSpecified = true;
      }
    }

    public bool iscomplianceIdSet
    {
      get
      {
        return this.complianceIdFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public uint searchId
    {
      get
      {
        return this.searchIdField;
      }
      set
      {
        this.searchIdField = value;
        this.searchIdFieldSpecified = true;
      }
    }

    public bool issearchIdSet
    {
      get
      {
        return this.searchIdFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public uint errorCode
    {
      get
      {
        return this.errorCodeField;
      }
      set
      {
        this.errorCodeField = value;
        this.errorCodeFieldSpecified = true;
      }
    }

    public bool iserrorCodeSet
    {
      get
      {
        return this.errorCodeFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace and a fixed class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("ComplianceOptionsResp", "DM2ContentIndexingDataContract", 240685139);
    }

    /// <summary>
    /// Writes the current value into fieldValue and returns whether that value was explicitly
    /// assigned. For example, id 16229603 gives 16229603 % 10 = 3, so case 3 matches it to searchId
    /// and returns searchIdFieldSpecified. An unset field still writes its default (0 or null) but
    /// returns false, and an unknown id leaves fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last decimal digit narrows the candidates before the exact comparison; searchId and
      // errorCode both end in 3 and so share a case.
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 16229603)
          {
            fieldValue = searchId;
            return this.searchIdFieldSpecified;
          }
          if (fieldId == 10268693)
          {
            fieldValue = errorCode;
            return this.errorCodeFieldSpecified;
          }

          return false;
        case 5:
          if (fieldId == 13334585)
          {
            fieldValue = errorString;
            return this.errorStringFieldSpecified;
          }

          return false;
        case 6:
          if (fieldId == 4333206)
          {
            fieldValue = complianceId;
            return this.complianceIdFieldSpecified;
          }

          return false;
        default:
          return false;
      }
    }

    /// <summary>
    /// Writes go through the property setters, so every successful write also raises that field's
    /// Specified flag. The casts unbox directly, so a boxed value of another type (such as a boxed
    /// int for a uint field), or null for a uint field, throws; unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 16229603)
            searchId = (uint)fieldValue;
          else if (fieldId == 10268693)
            errorCode = (uint)fieldValue;
          return;
        case 5:
          if (fieldId == 13334585)
            errorString = (string)fieldValue;
          return;
        case 6:
          if (fieldId == 4333206)
            complianceId = (uint)fieldValue;
          return;
        default:
          return;
      }
    }

    /// <summary>
    /// Returns null for every id, since all four fields are primitive according to getAllFields.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      return null;
    }

    /// <summary>
    /// An unknown name gives 0, which ends in 0 and so falls to the default case of every id-based
    /// method here, yielding false, null or no action.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "errorString":
          return 13334585;
        case "complianceId":
          return 4333206;
        case "searchId":
          return 16229603;
        case "errorCode":
          return 10268693;
        default:
          return 0;
      }
    }

    /// <summary>
    /// For a known id, returns a new Fdef with the same name, type and id as the matching entry in
    /// getAllFields; any other id returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 16229603)
            return new XmlManagedMsg.Fdef("searchId", XmlManagedMsg.PrimitiveType.PT_UINT32, 16229603U, false, false);
          if (fieldId == 10268693)
            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PT_UINT32, 10268693U, false, false);
          return null;
        case 5:
          if (fieldId == 13334585)
            return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.PT_STRING, 13334585U, false, false);
          return null;
        case 6:
          if (fieldId == 4333206)
            return new XmlManagedMsg.Fdef("complianceId", XmlManagedMsg.PrimitiveType.PT_UINT32, 4333206U, false, false);
          return null;
        default:
          return null;
      }
    }

    /// <summary>
    /// Builds a fresh list in declaration order on each call, so changing the returned list does
    /// not affect later calls.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new List<XmlManagedMsg.Fdef>()
      {
        new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.PT_STRING, 13334585U, false, false),
        new XmlManagedMsg.Fdef("complianceId", XmlManagedMsg.PrimitiveType.PT_UINT32, 4333206U, false, false),
        new XmlManagedMsg.Fdef("searchId", XmlManagedMsg.PrimitiveType.PT_UINT32, 16229603U, false, false),
        new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PT_UINT32, 10268693U, false, false)
      };
    }

    /// <summary>
    /// Each of the four fields reports XmlAttributeAttribute and IMWSDataMember; any other
    /// attribute kind, or an unknown id, returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 16229603)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_ENUM:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember_ENUM:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          else
          {
            // After the searchId check, errorCode is the only id left in case 3, so any other id
            // ending in 3 returns null here.
            if (fieldId != 10268693)
              return null;
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_ENUM:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember_ENUM:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
        case 5:
          if (fieldId == 13334585)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_ENUM:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember_ENUM:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          else
            return null;
        case 6:
          if (fieldId == 4333206)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_ENUM:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember_ENUM:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          else
            return null;
        default:
          return null;
      }
    }

    /// <summary>
    /// Rebuilds the class-level attributes on request, with the same root name, empty namespace and
    /// IsNullable false as the XmlRootAttribute on the class; IMWSDataContract is matched in the
    /// default branch, and any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute_ENUM:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute_ENUM:
          return new XmlRootAttribute("DM2ContentIndexing_ComplianceOptionsResp")
          {
            Namespace = "",
            IsNullable = false
          };
        default:
          if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract_ENUM)
            return new XmlManagedMsg.IMWSDataContract();
          return null;
      }
    }
  }
}
