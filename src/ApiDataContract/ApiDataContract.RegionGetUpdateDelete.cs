/*
 * Defines five region message types: a region-type filter, get, delete and update requests, and a
 * response that carries a list of regions plus an error. Each type derives from CSMessageBase and
 * pairs every value with a Specified flag, which its property setter raises. A generic message
 * layer can work each type by integer field id: getNameToFieldId turns a name into an id, and the
 * id then drives getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance. setFieldValue goes through the property setters, so a field written by id is
 * marked as set exactly as a direct assignment would be.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ApiDataContract
{
  /// <summary>
  /// Filter message with two XML-attribute fields, regionType and applyFilter. Both are value
  /// types, so each read returns a value even when the field was never set, and only the Specified
  /// flag tells a set value from a default one.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Api_RegionTypeFilter", Namespace = "", IsNullable = false)]
  [DataContract]
  public class RegionTypeFilter : CSMessageBase
  {
    /// <summary>
    /// Backing store for regionType; it holds the enum's default until the property setter runs.
    /// </summary>
    private RegionType regionTypeField;
    /// <summary>
    /// Raised by the regionType setter and never lowered by this class. Because it is public,
    /// outside code can clear or raise it without touching the value.
    /// </summary>
    public bool regionTypeFieldSpecified;
    private bool applyFilterField;
    public bool applyFilterFieldSpecified;
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public RegionType regionType
    {
      get { return this.regionTypeField; }
      // Each assignment raises the flag, even one that stores the default enum value, so "set"
      // means "assigned at least once", not "non-default".
      set
      {
        regionTypeField = value;
        regionTypeFieldSpecified = true;
      }
    }

    /// <summary>
    /// Read-only view of the flag in practice: the setter body is empty, so assigning true or false
    /// here has no effect on regionTypeFieldSpecified.
    /// </summary>
    public bool isregionTypeSet
    {
      set { }
      get { return regionTypeFieldSpecified; }
    }
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public bool applyFilter
    {
      get { return this.applyFilterField; }
      set
      {
        // Assigning false still counts as set; an unset applyFilter and an explicit false differ
        // only in applyFilterFieldSpecified.
        applyFilterField = value;
        applyFilterFieldSpecified = true;
      }
    }

    public bool isapplyFilterSet
    {
      set { }
      get { return applyFilterFieldSpecified; }
    }
    /// <summary>
    /// Returns a fresh descriptor holding the class name, the namespace string and a fixed integer;
    /// a new instance is built on every call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("RegionTypeFilter", "ApiDataContract",1992792454 );
    }
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it was set. For
    /// example, on a new instance, id 16281734 yields fieldValue = false and returns false. After
    /// applyFilter = true, it yields true and returns true. An unknown id leaves fieldValue
    /// untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Ids are first bucketed by their last decimal digit, then compared exactly: 6000718 % 10 is
      // 8 and 16281734 % 10 is 4. An id such as 18 lands in case 8 but fails the exact test and is
      // rejected.
      switch (fieldId % 10)
      {
        case 8  /* regionType */:
          if (fieldId == 6000718)
          {
            fieldValue = regionType;
            return regionTypeFieldSpecified;
          }
          return false;
        case 4  /* applyFilter */:
          if (fieldId == 16281734)
          {
            fieldValue = applyFilter;
            return applyFilterFieldSpecified;
          }
          return false;
        default:
          return false;
      }
    }

    /// <summary>
    /// Writes through the property setters, so a matched id also raises that field's Specified
    /// flag. An id that matches no field is silently ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 8  /* regionType */:
          if (fieldId == 6000718)
          {
            // The unboxing cast throws when fieldValue is null or holds a type that cannot be
            // unboxed to RegionType; the field and its flag stay unchanged in that case.
            regionType = (RegionType)fieldValue;
          }
          break;
        case 4  /* applyFilter */:
          if (fieldId == 16281734)
          {
            // Unboxing to bool throws a NullReferenceException for null and an
            // InvalidCastException for any other boxed type.
            applyFilter = (bool)fieldValue;
          }
          break;
    }
    }

    /// <summary>
    /// Neither field is a list, so the empty switch falls through and null is returned for every
    /// id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    /// <summary>
    /// Maps a property name to its id using exact, case-sensitive matching. Any other name yields
    /// 0, and 0 % 10 is 0, which matches no case in the id-based methods, so they answer false or
    /// null for it.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "regionType": return 6000718;
        case "applyFilter": return 16281734;
        default: return 0;
      }
    }
    /// <summary>
    /// The fifth Fdef argument is true only for regionType, the one ENUM field in this class; both
    /// fields pass false as the fourth argument.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 8  /* regionType */:
          if (fieldId == 6000718)
          {
            return new XmlManagedMsg.Fdef("regionType", XmlManagedMsg.PrimitiveType.ENUM, 6000718, false, true);
          }
          return null;
        case 4  /* applyFilter */:
          if (fieldId == 16281734)
          {
            return new XmlManagedMsg.Fdef("applyFilter", XmlManagedMsg.PrimitiveType.BOOL, 16281734, false, false);
          }
          return null;

      }
      return null;
    }
    /// <summary>
    /// Builds a new list on each call, in declaration order, with the same Fdef values that
    /// getFieldDef returns one by one; callers may change the list without affecting later calls.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {  /* regionType */new XmlManagedMsg.Fdef("regionType", XmlManagedMsg.PrimitiveType.ENUM, 6000718,false, true),
 /* applyFilter */new XmlManagedMsg.Fdef("applyFilter", XmlManagedMsg.PrimitiveType.BOOL, 16281734,false, false)
 };
    }
    /// <summary>
    /// Rebuilds the per-field attributes declared on the properties. Both fields answer
    /// XmlAttributeAttribute and IMWSDataMember; any other attribute kind, or an unknown id, falls
    /// through to null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 8  /* regionType */:
          if (fieldId == 6000718)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 4  /* applyFilter */:
          if (fieldId == 16281734)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;

      }
      return null;
    }
    /// <summary>
    /// Class-level counterpart of getFieldAttribute: it recreates the Serializable and XmlRoot
    /// attributes with the same root name, empty namespace and non-nullable setting as the
    /// declaration. It also returns IMWSDataContract; any other kind yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_RegionTypeFilter") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
  }

  /// <summary>
  /// Get request carrying two optional child objects, filteroptions and region, both written as
  /// unqualified XML elements.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Api_GetRegionReq", Namespace = "", IsNullable = false)]
  [DataContract]
  public class GetRegionReq : CSMessageBase
  {
    private RegionFilterOptions filteroptionsField;
    /// <summary>
    /// Raised by the filteroptions setter; getFieldValue returns it only when the stored reference
    /// is non-null.
    /// </summary>
    public bool filteroptionsFieldSpecified;
    private RegionInfo regionField;
    public bool regionFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public RegionFilterOptions filteroptions
    {
      // Returns the raw reference, which is null until assigned; getFieldValue, by contrast, never
      // hands out null for this field.
      get { return this.filteroptionsField; }
      set
      {
        filteroptionsField = value;
        filteroptionsFieldSpecified = true;
      }
    }

    public bool isfilteroptionsSet
    {
      set { }
      get { return filteroptionsFieldSpecified; }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public RegionInfo region
    {
      get { return this.regionField; }
      set
      {
        regionField = value;
        regionFieldSpecified = true;
      }
    }

    public bool isregionSet
    {
      set { }
      get { return regionFieldSpecified; }
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("GetRegionReq", "ApiDataContract",1990658676 );
    }
    /// <summary>
    /// For the object fields, a null reference is replaced in fieldValue by a newly constructed
    /// empty instance, and the method returns false. A caller that ignores the return value
    /// therefore still receives an object, but one detached from this message.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 8  /* filteroptions */:
          if (fieldId == 10511398)
          {
            // Checked before the flag, so a field explicitly assigned null reports false here even
            // though its Specified flag is true.
            if (filteroptions == null)
            {
              fieldValue = new RegionFilterOptions();
              return false;
            }
            fieldValue = filteroptions;
            return filteroptionsFieldSpecified;
          }
          return false;
        case 4  /* region */:
          if (fieldId == 4728564)
          {
            if (region == null)
            {
              fieldValue = new RegionInfo();
              return false;
            }
            fieldValue = region;
            return regionFieldSpecified;
          }
          return false;
        default:
          return false;
      }
    }

    /// <summary>
    /// Null is accepted by the reference casts, so setting either field to null stores null and
    /// still raises its flag. A non-null object of another type throws an InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 8  /* filteroptions */:
          if (fieldId == 10511398)
          {
            filteroptions = (RegionFilterOptions)fieldValue;
          }
          break;
        case 4  /* region */:
          if (fieldId == 4728564)
          {
            region = (RegionInfo)fieldValue;
          }
          break;
    }
    }

    /// <summary>
    /// No list fields here, so null is returned for every id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    /// <summary>
    /// Exact-match lookup; misspelled or differently cased names return 0, which no id-based method
    /// accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "filteroptions": return 10511398;
        case "region": return 4728564;
        default: return 0;
      }
    }
    /// <summary>
    /// Both fields are OBJECT kind with both flags false; ids 10511398 and 4728564 fall in buckets
    /// 8 and 4.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 8  /* filteroptions */:
          if (fieldId == 10511398)
          {
            return new XmlManagedMsg.Fdef("filteroptions", XmlManagedMsg.PrimitiveType.OBJECT, 10511398, false, false);
          }
          return null;
        case 4  /* region */:
          if (fieldId == 4728564)
          {
            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.OBJECT, 4728564, false, false);
          }
          return null;

      }
      return null;
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {  /* filteroptions */new XmlManagedMsg.Fdef("filteroptions", XmlManagedMsg.PrimitiveType.OBJECT, 10511398,false, false),
 /* region */new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.OBJECT, 4728564,false, false)
 };
    }
    /// <summary>
    /// Each field answers XmlElementAttribute, rebuilt with Unqualified form, and IMWSDataMember;
    /// every other combination returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 8  /* filteroptions */:
          if (fieldId == 10511398)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 4  /* region */:
          if (fieldId == 4728564)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;

      }
      return null;
    }
    /// <summary>
    /// Root name Api_GetRegionReq matches the XmlRoot on the class declaration; only the three
    /// listed kinds return a value.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_GetRegionReq") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
  }

  /// <summary>
  /// Delete request with a single optional region element; its id 4728564 is the same one
  /// GetRegionReq uses for its region field.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Api_DeleteRegionReq", Namespace = "", IsNullable = false)]
  [DataContract]
  public class DeleteRegionReq : CSMessageBase
  {
    private RegionInfo regionField;
    /// <summary>
    /// Raised by the region setter, including when null is assigned.
    /// </summary>
    public bool regionFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public RegionInfo region
    {
      get { return this.regionField; }
      set
      {
        regionField = value;
        regionFieldSpecified = true;
      }
    }

    public bool isregionSet
    {
      set { }
      get { return regionFieldSpecified; }
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("DeleteRegionReq", "ApiDataContract",1990248319 );
    }
    /// <summary>
    /// Only bucket 4 exists. Unset or null region gives a new empty RegionInfo and false, a stored
    /// region gives that same reference and its flag, and any other id returns false without
    /// writing fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4  /* region */:
          if (fieldId == 4728564)
          {
            if (region == null)
            {
              fieldValue = new RegionInfo();
              return false;
            }
            fieldValue = region;
            return regionFieldSpecified;
          }
          return false;
        default:
          return false;
      }
    }

    /// <summary>
    /// A matching id assigns through the setter, so the flag rises even for null; other ids are
    /// ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4  /* region */:
          if (fieldId == 4728564)
          {
            region = (RegionInfo)fieldValue;
          }
          break;
    }
    }

    /// <summary>
    /// Always null, since region is a single object rather than a list.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "region": return 4728564;
        default: return 0;
      }
    }
    /// <summary>
    /// Returns the single OBJECT descriptor for id 4728564 and null for every other id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 4  /* region */:
          if (fieldId == 4728564)
          {
            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.OBJECT, 4728564, false, false);
          }
          return null;

      }
      return null;
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {  /* region */new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.OBJECT, 4728564,false, false)
 };
    }
    /// <summary>
    /// Only the region field has attributes: XmlElementAttribute with Unqualified form and
    /// IMWSDataMember.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 4  /* region */:
          if (fieldId == 4728564)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;

      }
      return null;
    }
    /// <summary>
    /// Reproduces the class-level attributes under the root name Api_DeleteRegionReq.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_DeleteRegionReq") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
  }

  /// <summary>
  /// Update request shaped like DeleteRegionReq: the same single region field and id, differing in
  /// root name and class descriptor.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Api_UpdateRegionReq", Namespace = "", IsNullable = false)]
  [DataContract]
  public class UpdateRegionReq : CSMessageBase
  {
    private RegionInfo regionField;
    public bool regionFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public RegionInfo region
    {
      get { return this.regionField; }
      set
      {
        regionField = value;
        regionFieldSpecified = true;
      }
    }

    public bool isregionSet
    {
      set { }
      get { return regionFieldSpecified; }
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("UpdateRegionReq", "ApiDataContract",1994110497 );
    }
    /// <summary>
    /// Same contract as the other region readers: null yields a fresh RegionInfo with false, and a
    /// stored value yields that reference with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4  /* region */:
          if (fieldId == 4728564)
          {
            if (region == null)
            {
              fieldValue = new RegionInfo();
              return false;
            }
            fieldValue = region;
            return regionFieldSpecified;
          }
          return false;
        default:
          return false;
      }
    }

    /// <summary>
    /// Goes through the region setter; a non-RegionInfo object throws an InvalidCastException
    /// before any state changes.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4  /* region */:
          if (fieldId == 4728564)
          {
            region = (RegionInfo)fieldValue;
          }
          break;
    }
    }

    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    /// <summary>
    /// Only "region" is known here; every other name returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "region": return 4728564;
        default: return 0;
      }
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 4  /* region */:
          if (fieldId == 4728564)
          {
            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.OBJECT, 4728564, false, false);
          }
          return null;

      }
      return null;
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // One-element list, rebuilt on each call.
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {  /* region */new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.OBJECT, 4728564,false, false)
 };
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 4  /* region */:
          if (fieldId == 4728564)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;

      }
      return null;
    }
    /// <summary>
    /// Root name here is Api_UpdateRegionReq; other attribute kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateRegionReq") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
  }

  /// <summary>
  /// Response carrying a list of RegionInfo under regions and an error object under error; either
  /// one may be absent.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Api_RegionResp", Namespace = "", IsNullable = false)]
  [DataContract]
  public class RegionResp : CSMessageBase
  {
    private List<RegionInfo> regionsField;
    /// <summary>
    /// Raised when a list reference is assigned, including null or an empty list, so "set" does not
    /// mean "has entries".
    /// </summary>
    public bool regionsFieldSpecified;
    private GenericResp errorField;
    public bool errorFieldSpecified;
    /// <summary>
    /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own regions
    /// element directly under the root, with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("regions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiDataContract.RegionInfo")]
    [DataMember]
    public List<RegionInfo> regions
    {
      get { return this.regionsField; }
      set
      {
        regionsField = value;
        regionsFieldSpecified = true;
      }
    }

    public bool isregionsSet
    {
      set { }
      get { return regionsFieldSpecified; }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public GenericResp error
    {
      get { return this.errorField; }
      set
      {
        errorField = value;
        errorFieldSpecified = true;
      }
    }

    public bool iserrorSet
    {
      set { }
      get { return errorFieldSpecified; }
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("RegionResp", "ApiDataContract",1982609668 );
    }
    /// <summary>
    /// regions uses id 12367871, bucket 1 since 12367871 % 10 is 1; error uses 12898824, bucket 4.
    /// Other ids return false and leave fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1  /* regions */:
          if (fieldId == 12367871)
          {
            // A null list is reported as a new empty List<RegionInfo> plus false; items added to
            // that list are not stored on this message.
            if (regions == null)
            {
              fieldValue = new List<RegionInfo>();
              return false;
            }
            fieldValue = regions;
            return regionsFieldSpecified;
          }
          return false;
        case 4  /* error */:
          if (fieldId == 12898824)
          {
            if (error == null)
            {
              // Same pattern for error: null yields a throwaway GenericResp and false.
              fieldValue = new GenericResp();
              return false;
            }
            fieldValue = error;
            return errorFieldSpecified;
          }
          return false;
        default:
          return false;
      }
    }

    /// <summary>
    /// The list is stored by reference, so later changes to the caller's list are visible through
    /// regions. Null is accepted and still raises the flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1  /* regions */:
          if (fieldId == 12367871)
          {
            regions = (List<RegionInfo>)fieldValue;
          }
          break;
        case 4  /* error */:
          if (fieldId == 12898824)
          {
            error = (GenericResp)fieldValue;
          }
          break;
    }
    }

    /// <summary>
    /// Factory for list items: for the regions id it returns a new RegionInfo on each call, letting
    /// a reader build elements before adding them. error is not a list, so it and every other id
    /// get null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1  /* regions */:
          if (fieldId == 12367871)
          {
            return new RegionInfo();
          }
          return null;

      }
      return null;
    }
    /// <summary>
    /// Maps "regions" and "error" to their ids; any other name returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "regions": return 12367871;
        case "error": return 12898824;
        default: return 0;
      }
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1  /* regions */:
          if (fieldId == 12367871)
          {
            // The fourth argument is true only here, on the one list-valued field in this class;
            // error passes false.
            return new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.OBJECT, 12367871, true, false);
          }
          return null;
        case 4  /* error */:
          if (fieldId == 12898824)
          {
            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false);
          }
          return null;

      }
      return null;
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Same two descriptors as getFieldDef, in declaration order, in a new list each call.
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {  /* regions */new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.OBJECT, 12367871,true, false),
 /* error */new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824,false, false)
 };
    }
    /// <summary>
    /// For regions, the XmlElementAttribute is rebuilt with the explicit element name "regions".
    /// The ListAttribute is returned with the string passed here, and IMWSDataMember is also
    /// available.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 1  /* regions */:
          if (fieldId == 12367871)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("regions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.RegionInfo");
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 4  /* error */:
          if (fieldId == 12898824)
          {
            switch (attributeName)
            {
              // error carries no explicit element name, so its XmlElementAttribute is rebuilt with
              // only the Unqualified form.
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;

      }
      return null;
    }
    /// <summary>
    /// Recreates the class attributes with root name Api_RegionResp; unlisted attribute kinds yield
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_RegionResp") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
  }
}
