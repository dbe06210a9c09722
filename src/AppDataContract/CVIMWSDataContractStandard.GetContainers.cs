/*
 * Defines three message types for listing containers: a request that carries a container, a
 * commcell, an auto-created flag and filter options; a response that carries a list of
 * ContainerDetails; and the per-container details record that fills that list. Each class derives
 * from CSMessageBase and keeps every value in a private backing field paired with a public
 * FieldSpecified flag, which the property setter raises so callers can tell an assigned value from
 * a default. Besides the XML and data-contract attributes, each class overrides a set of metadata
 * methods. getNameToFieldId maps a member name to a numeric id, and getFieldDef, getFieldValue,
 * setFieldValue, getFieldAttribute and getElementInstance all dispatch on that id, first by its
 * last decimal digit and then by exact match. getAllFields and getClassAttribute describe the
 * whole type, so a new or renamed member must be kept consistent across the name switch, the id
 * switches, the Fdef list and the attributes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;
namespace AppDataContract
{
  /// <summary>
  /// Details of one container, the item type held in GetContainersResponse.containers; it
  /// serializes as the root element App_ContainerDetails with an empty namespace.
  /// </summary>
  [Serializable]
  [XmlRoot("App_ContainerDetails", Namespace = "", IsNullable = false)]
  [DataContract]
  public class ContainerDetails:CSMessageBase
  {
    /// <summary>
    /// Assigning this property, even with null, sets containerFieldSpecified to true; the getter
    /// returns the stored reference unchanged.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
    public ContainerEntity container
    {
      set{this.containerField = value;this.containerFieldSpecified = true;}
      get{return this.containerField;}
    }
    /// <summary>
    /// Read-only view of the specified flag: the setter discards what is assigned, so the flag
    /// changes only through the container setter or by writing containerFieldSpecified directly.
    /// </summary>
    public bool iscontainerSet
    {
      set{}
      get{return this.containerFieldSpecified;}
    }
    private ContainerEntity containerField;
    /// <summary>
    /// Public so outside code can set or clear the flag without touching the value; getFieldValue
    /// reports this flag as its result for the container field.
    /// </summary>
    public bool containerFieldSpecified;
    /// <summary>
    /// Written as an XML attribute; because int defaults to 0, a never-assigned count reads as 0,
    /// and only numberOfMediaFieldSpecified tells that apart from an explicit 0.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public int numberOfMedia
    {
      set{this.numberOfMediaField = value;this.numberOfMediaFieldSpecified = true;}
      get{return this.numberOfMediaField;}
    }
    public bool isnumberOfMediaSet
    {
      set{}
      get{return this.numberOfMediaFieldSpecified;}
    }
    private int numberOfMediaField;
    public bool numberOfMediaFieldSpecified;
    /// <summary>
    /// Held as a 32-bit int, so values beyond int.MaxValue cannot be stored here; an unset value
    /// reads as 0 and is told apart only by its flag.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public int totalMediaSize
    {
      set{this.totalMediaSizeField = value;this.totalMediaSizeFieldSpecified = true;}
      get{return this.totalMediaSizeField;}
    }
    public bool istotalMediaSizeSet
    {
      set{}
      get{return this.totalMediaSizeFieldSpecified;}
    }
    private int totalMediaSizeField;
    public bool totalMediaSizeFieldSpecified;
    /// <summary>
    /// String attribute; an unset description reads as null with its flag false, while assigning
    /// null still marks it as specified.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public string description
    {
      set{this.descriptionField = value;this.descriptionFieldSpecified = true;}
      get{return this.descriptionField;}
    }
    public bool isdescriptionSet
    {
      set{}
      get{return this.descriptionFieldSpecified;}
    }
    private string descriptionField;
    public bool descriptionFieldSpecified;
    /// <summary>
    /// Unset reads as false, the same as an explicit false, so isOffSiteFieldSpecified is the only
    /// way to know whether it was given.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public bool isOffSite
    {
      set{this.isOffSiteField = value;this.isOffSiteFieldSpecified = true;}
      get{return this.isOffSiteField;}
    }
    public bool isisOffSiteSet
    {
      set{}
      get{return this.isOffSiteFieldSpecified;}
    }
    private bool isOffSiteField;
    public bool isOffSiteFieldSpecified;
    /// <summary>
    /// Nested element written unqualified, like container; getFieldValue substitutes an empty
    /// SIDBStoreEntity while this is null.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
    public SIDBStoreEntity store
    {
      set{this.storeField = value;this.storeFieldSpecified = true;}
      get{return this.storeField;}
    }
    public bool isstoreSet
    {
      set{}
      get{return this.storeFieldSpecified;}
    }
    private SIDBStoreEntity storeField;
    public bool storeFieldSpecified;
    /// <summary>
    /// Int attribute with default 0; the flag separates "not given" from a real 0.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public int capacity
    {
      set{this.capacityField = value;this.capacityFieldSpecified = true;}
      get{return this.capacityField;}
    }
    public bool iscapacitySet
    {
      set{}
      get{return this.capacityFieldSpecified;}
    }
    private int capacityField;
    public bool capacityFieldSpecified;
    /// <summary>
    /// String attribute; like description, assigning null counts as specified.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public string trackingId
    {
      set{this.trackingIdField = value;this.trackingIdFieldSpecified = true;}
      get{return this.trackingIdField;}
    }
    public bool istrackingIdSet
    {
      set{}
      get{return this.trackingIdFieldSpecified;}
    }
    private string trackingIdField;
    public bool trackingIdFieldSpecified;
    /// <summary>
    /// Builds a new Cdef on each call from the class name, its namespace and a numeric class id.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("ContainerDetails", "AppDataContract", 520003233);
    }
    /// <summary>
    /// Returns the value for fieldId through the ref parameter, and as the result returns whether
    /// that value counts as set; a caller needs both, because primitive fields hand back their
    /// default even when unset.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Buckets by the last decimal digit before comparing exact ids, e.g. 16061626 % 10 = 6 lands
      // in case 6 and is then checked against 3507196 and 16061626; a negative id gives a negative
      // remainder, such as -6, matching no case.
      switch (fieldId % 10)
      {
        case 0:
        {
          if (fieldId == 1571020)
          {
            // The bool is returned even when never assigned, so false with a false result means
            // "unset", not "explicitly false".
            fieldValue = this.isOffSite;
            return this.isOffSiteFieldSpecified;
          }
          break;
        }
        case 1:
        {
          if (fieldId == 9107681)
          {
            // A null store yields a fresh empty SIDBStoreEntity instead of null, and the result is
            // false whatever the flag holds, so a caller never receives a null complex value.
            if (this.store == null)
            {
              fieldValue = new SIDBStoreEntity();
              return false;
            }
            else
            {
              fieldValue = this.store;
              return this.storeFieldSpecified;
            }
          }
          break;
        }
        case 4:
        {
          if (fieldId == 11359794)
          {
            fieldValue = this.trackingId;
            return this.trackingIdFieldSpecified;
          }
          break;
        }
        case 6:
        {
          if (fieldId == 3507196)
          {
            fieldValue = this.description;
            return this.descriptionFieldSpecified;
          }
          else if (fieldId == 16061626)
          {
            fieldValue = this.capacity;
            return this.capacityFieldSpecified;
          }
          break;
        }
        case 8:
        {
          if (fieldId == 13084868)
          {
            fieldValue = this.numberOfMedia;
            return this.numberOfMediaFieldSpecified;
          }
          break;
        }
        case 9:
        {
          if (fieldId == 8473729)
          {
            // Same null substitution as store: a new ContainerEntity is handed back and reported
            // as unset, even if null was assigned and the flag is true.
            if (this.container == null)
            {
              fieldValue = new ContainerEntity();
              return false;
            }
            else
            {
              fieldValue = this.container;
              return this.containerFieldSpecified;
            }
          }
          else if (fieldId == 7856929)
          {
            fieldValue = this.totalMediaSize;
            return this.totalMediaSizeFieldSpecified;
          }
          break;
        }
        }
      // Unknown ids, including 0 from getNameToFieldId, reach here; fieldValue is left as the
      // caller passed it.
      return false;
    }
    /// <summary>
    /// Writes through the public properties, so each accepted value also raises its Specified flag;
    /// ids that match no field are silently ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
        {
          if (fieldId == 1571020)
          {
            // Unboxing needs a boxed bool exactly: null throws NullReferenceException and any
            // other type throws InvalidCastException.
            this.isOffSite = ((bool)(fieldValue));
          }
          break;
        }
        case 1:
        {
          if (fieldId == 9107681)
          {
            // Reference cast: null is accepted and stored, marking store as specified, while an
            // object of another type throws InvalidCastException.
            this.store = ((SIDBStoreEntity)(fieldValue));
          }
          break;
        }
        case 4:
        {
          if (fieldId == 11359794)
          {
            this.trackingId = ((string)(fieldValue));
          }
          break;
        }
        case 6:
        {
          if (fieldId == 3507196)
          {
            this.description = ((string)(fieldValue));
          }
          else if (fieldId == 16061626)
          {
            // Unboxing to int requires a boxed int; a boxed long or short throws
            // InvalidCastException even when the value would fit.
            this.capacity = ((int)(fieldValue));
          }
          break;
        }
        case 8:
        {
          if (fieldId == 13084868)
          {
            this.numberOfMedia = ((int)(fieldValue));
          }
          break;
        }
        case 9:
        {
          if (fieldId == 8473729)
          {
            this.container = ((ContainerEntity)(fieldValue));
          }
          else if (fieldId == 7856929)
          {
            this.totalMediaSize = ((int)(fieldValue));
          }
          break;
        }
        }
    }
    /// <summary>
    /// None of this class's fields is list-valued, so the empty switch falls through and every id
    /// returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        }
      return null;
    }
    /// <summary>
    /// Exact, case-sensitive match on member names; an unknown name, or null, returns 0, which no
    /// other method here treats as a field.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) 
      {
        case "container":
        {
          return 8473729;
        }
        case "numberOfMedia":
        {
          return 13084868;
        }
        case "totalMediaSize":
        {
          return 7856929;
        }
        case "description":
        {
          return 3507196;
        }
        case "isOffSite":
        {
          return 1571020;
        }
        case "store":
        {
          return 9107681;
        }
        case "capacity":
        {
          return 16061626;
        }
        case "trackingId":
        {
          return 11359794;
        }
      }
      return 0;
    }
    /// <summary>
    /// Returns a new Fdef describing the field's name, primitive type and id, or null for an
    /// unknown id; the Fdef arguments must match those in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
        {
          if (fieldId == 1571020)
          {
            // The fourth Fdef argument is false for every field of this class, in contrast with
            // the list-valued containers field of GetContainersResponse.
            return new Fdef("isOffSite", PrimitiveType.BOOLEAN, 1571020, false, false);
          }
          break;
        }
        case 1:
        {
          if (fieldId == 9107681)
          {
            return new Fdef("store", PrimitiveType.COMPLEX, 9107681, false, false);
          }
          break;
        }
        case 4:
        {
          if (fieldId == 11359794)
          {
            return new Fdef("trackingId", PrimitiveType.STRING, 11359794, false, false);
          }
          break;
        }
        case 6:
        {
          if (fieldId == 3507196)
          {
            return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
          }
          else if (fieldId == 16061626)
          {
            return new Fdef("capacity", PrimitiveType.INT32, 16061626, false, false);
          }
          break;
        }
        case 8:
        {
          if (fieldId == 13084868)
          {
            return new Fdef("numberOfMedia", PrimitiveType.INT32, 13084868, false, false);
          }
          break;
        }
        case 9:
        {
          if (fieldId == 8473729)
          {
            return new Fdef("container", PrimitiveType.COMPLEX, 8473729, false, false);
          }
          else if (fieldId == 7856929)
          {
            return new Fdef("totalMediaSize", PrimitiveType.INT32, 7856929, false, false);
          }
          break;
        }
        }
      return null;
    }
    /// <summary>
    /// Returns a new list on each call, so callers may change it freely; its eight entries list the
    /// primitive fields first and the two complex fields last, not in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      return new List<Fdef>{new Fdef("numberOfMedia", PrimitiveType.INT32, 13084868, false, false), new Fdef("totalMediaSize", PrimitiveType.INT32, 7856929, false, false), new Fdef("description", PrimitiveType.STRING, 3507196, false, false), new Fdef("isOffSite", PrimitiveType.BOOLEAN, 1571020, false, false), new Fdef("capacity", PrimitiveType.INT32, 16061626, false, false), new Fdef("trackingId", PrimitiveType.STRING, 11359794, false, false), new Fdef("container", PrimitiveType.COMPLEX, 8473729, false, false), new Fdef("store", PrimitiveType.COMPLEX, 9107681, false, false)};
    }
    /// <summary>
    /// Answers, per field, which attribute kinds the property carries by building a new attribute
    /// instance each time; asking for a kind the field does not carry returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
        {
          // For example, requesting XML_ELEMENT_ATTRIBUTE for isOffSite (1571020) matches no inner
          // case and returns null from the next return statement, because this field is an XML
          // attribute.
          if (fieldId == 1571020)
          {
            switch (attributeName)
            {
              case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.I_MWS_DATA_MEMBER_ATTRIBUTE:
              {
                return new IMWSDataMember();
              }
            }
            return null;
          }
          break;
        }
        case 1:
        {
          if (fieldId == 9107681)
          {
            switch (attributeName)
            {
              case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
              {
                // Complex fields report XmlElementAttribute with unqualified form, matching the
                // attributes declared on the store and container properties.
                return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
              }
              case AttributeEnum.I_MWS_DATA_MEMBER_ATTRIBUTE:
              {
                return new IMWSDataMember();
              }
            }
            return null;
          }
          break;
        }
        case 4:
        {
          if (fieldId == 11359794)
          {
            switch (attributeName)
            {
              case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.I_MWS_DATA_MEMBER_ATTRIBUTE:
              {
                return new IMWSDataMember();
              }
            }
            return null;
          }
          break;
        }
        case 6:
        {
          if (fieldId == 3507196)
          {
            switch (attributeName)
            {
              case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.I_MWS_DATA_MEMBER_ATTRIBUTE:
              {
                return new IMWSDataMember();
              }
            }
            return null;
          }
          else if (fieldId == 16061626)
          {
            switch (attributeName)
            {
              case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.I_MWS_DATA_MEMBER_ATTRIBUTE:
              {
                return new IMWSDataMember();
              }
            }
            return null;
          }
          break;
        }
        case 8:
        {
          if (fieldId == 13084868)
          {
            switch (attributeName)
            {
              case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.I_MWS_DATA_MEMBER_ATTRIBUTE:
              {
                return new IMWSDataMember();
              }
            }
            return null;
          }
          break;
        }
        case 9:
        {
          if (fieldId == 8473729)
          {
            switch (attributeName)
            {
              case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
              {
                return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
              }
              case AttributeEnum.I_MWS_DATA_MEMBER_ATTRIBUTE:
              {
                return new IMWSDataMember();
              }
            }
            return null;
          }
          else if (fieldId == 7856929)
          {
            switch (attributeName)
            {
              case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.I_MWS_DATA_MEMBER_ATTRIBUTE:
              {
                return new IMWSDataMember();
              }
            }
            return null;
          }
          break;
        }
        }
      return null;
    }
    /// <summary>
    /// Mirrors the class-level attributes: Serializable, the XmlRoot settings, and IMWSDataContract
    /// for the data-contract query; any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
        {
          return new SerializableAttribute();
        }
        case AttributeEnum.XML_ROOT_ATTRIBUTE:
        {
          return new System.Xml.Serialization.XmlRootAttribute{ElementName = "App_ContainerDetails", Namespace = "", IsNullable = false};
        }
        case AttributeEnum.I_MWS_DATA_CONTRACT_ATTRIBUTE:
        {
          return new IMWSDataContract();
        }
        }
      return null;
    }
  }
  /// <summary>
  /// Request message for listing containers, serialized as App_GetContainersRequest; it holds the
  /// container, the commcell, the auto-created flag and the filter options described below.
  /// </summary>
  [Serializable]
  [XmlRoot("App_GetContainersRequest", Namespace = "", IsNullable = false)]
  [DataContract]
  public class GetContainersRequest:CSMessageBase
  {
    /// <summary>
    /// Same field id, 8473729, as the container member of ContainerDetails, so a given member name
    /// maps to the same id across these classes.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
    public ContainerEntity container
    {
      set{this.containerField = value;this.containerFieldSpecified = true;}
      get{return this.containerField;}
    }
    public bool iscontainerSet
    {
      set{}
      get{return this.containerFieldSpecified;}
    }
    private ContainerEntity containerField;
    public bool containerFieldSpecified;
    /// <summary>
    /// Nested commcell element; getFieldValue returns an empty CommCellEntity while this is null.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
    public CommCellEntity commcell
    {
      set{this.commcellField = value;this.commcellFieldSpecified = true;}
      get{return this.commcellField;}
    }
    public bool iscommcellSet
    {
      set{}
      get{return this.commcellFieldSpecified;}
    }
    private CommCellEntity commcellField;
    public bool commcellFieldSpecified;
    /// <summary>
    /// Bool attribute; unset and false look the same without includeAutoCreatedFieldSpecified.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public bool includeAutoCreated
    {
      set{this.includeAutoCreatedField = value;this.includeAutoCreatedFieldSpecified = true;}
      get{return this.includeAutoCreatedField;}
    }
    public bool isincludeAutoCreatedSet
    {
      set{}
      get{return this.includeAutoCreatedFieldSpecified;}
    }
    private bool includeAutoCreatedField;
    public bool includeAutoCreatedFieldSpecified;
    /// <summary>
    /// Nested ListOptions element, handled like the other complex members for null and specified
    /// state.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
    public ListOptions filterOptions
    {
      set{this.filterOptionsField = value;this.filterOptionsFieldSpecified = true;}
      get{return this.filterOptionsField;}
    }
    public bool isfilterOptionsSet
    {
      set{}
      get{return this.filterOptionsFieldSpecified;}
    }
    private ListOptions filterOptionsField;
    public bool filterOptionsFieldSpecified;
    public override Cdef getClassDef()
    {
      return new Cdef("GetContainersRequest", "AppDataContract", 513386887);
    }
    /// <summary>
    /// Uses the same last-digit dispatch as ContainerDetails, with buckets 2, 3, 4 and 9; for
    /// example 1495662 % 10 = 2 selects the commcell branch.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 2:
        {
          if (fieldId == 1495662)
          {
            if (this.commcell == null)
            {
              fieldValue = new CommCellEntity();
              return false;
            }
            else
            {
              fieldValue = this.commcell;
              return this.commcellFieldSpecified;
            }
          }
          break;
        }
        case 3:
        {
          if (fieldId == 3973233)
          {
            fieldValue = this.includeAutoCreated;
            return this.includeAutoCreatedFieldSpecified;
          }
          break;
        }
        case 4:
        {
          if (fieldId == 14220294)
          {
            // A null filterOptions yields a fresh ListOptions and false, so callers need no null
            // check but must honour the false result.
            if (this.filterOptions == null)
            {
              fieldValue = new ListOptions();
              return false;
            }
            else
            {
              fieldValue = this.filterOptions;
              return this.filterOptionsFieldSpecified;
            }
          }
          break;
        }
        case 9:
        {
          if (fieldId == 8473729)
          {
            if (this.container == null)
            {
              fieldValue = new ContainerEntity();
              return false;
            }
            else
            {
              fieldValue = this.container;
              return this.containerFieldSpecified;
            }
          }
          break;
        }
        }
      return false;
    }
    /// <summary>
    /// Casts and assigns through the properties, raising the matching flag; a mismatched type
    /// throws and unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 2:
        {
          if (fieldId == 1495662)
          {
            this.commcell = ((CommCellEntity)(fieldValue));
          }
          break;
        }
        case 3:
        {
          if (fieldId == 3973233)
          {
            // Unboxing to bool: null throws NullReferenceException and any non-bool value throws
            // InvalidCastException.
            this.includeAutoCreated = ((bool)(fieldValue));
          }
          break;
        }
        case 4:
        {
          if (fieldId == 14220294)
          {
            this.filterOptions = ((ListOptions)(fieldValue));
          }
          break;
        }
        case 9:
        {
          if (fieldId == 8473729)
          {
            this.container = ((ContainerEntity)(fieldValue));
          }
          break;
        }
        }
    }
    /// <summary>
    /// No list-valued fields, so this always returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        }
      return null;
    }
    /// <summary>
    /// Returns 0 for any unrecognised or null name; the comparison is case-sensitive, so
    /// "Container" does not match.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) 
      {
        case "container":
        {
          return 8473729;
        }
        case "commcell":
        {
          return 1495662;
        }
        case "includeAutoCreated":
        {
          return 3973233;
        }
        case "filterOptions":
        {
          return 14220294;
        }
      }
      return 0;
    }
    /// <summary>
    /// Returns a new Fdef per known id and null otherwise; entries must stay in step with
    /// getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 2:
        {
          if (fieldId == 1495662)
          {
            return new Fdef("commcell", PrimitiveType.COMPLEX, 1495662, false, false);
          }
          break;
        }
        case 3:
        {
          if (fieldId == 3973233)
          {
            return new Fdef("includeAutoCreated", PrimitiveType.BOOLEAN, 3973233, false, false);
          }
          break;
        }
        case 4:
        {
          if (fieldId == 14220294)
          {
            return new Fdef("filterOptions", PrimitiveType.COMPLEX, 14220294, false, false);
          }
          break;
        }
        case 9:
        {
          if (fieldId == 8473729)
          {
            return new Fdef("container", PrimitiveType.COMPLEX, 8473729, false, false);
          }
          break;
        }
        }
      return null;
    }
    /// <summary>
    /// Four entries in a new list on each call, the bool field first and the three complex fields
    /// after it.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      return new List<Fdef>{new Fdef("includeAutoCreated", PrimitiveType.BOOLEAN, 3973233, false, false), new Fdef("container", PrimitiveType.COMPLEX, 8473729, false, false), new Fdef("commcell", PrimitiveType.COMPLEX, 1495662, false, false), new Fdef("filterOptions", PrimitiveType.COMPLEX, 14220294, false, false)};
    }
    /// <summary>
    /// Complex members answer only XML_ELEMENT and the data-member query; includeAutoCreated
    /// answers only XML_ATTRIBUTE and the data-member query; every other combination returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 2:
        {
          if (fieldId == 1495662)
          {
            switch (attributeName)
            {
              case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
              {
                return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
              }
              case AttributeEnum.I_MWS_DATA_MEMBER_ATTRIBUTE:
              {
                return new IMWSDataMember();
              }
            }
            return null;
          }
          break;
        }
        case 3:
        {
          if (fieldId == 3973233)
          {
            switch (attributeName)
            {
              case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.I_MWS_DATA_MEMBER_ATTRIBUTE:
              {
                return new IMWSDataMember();
              }
            }
            return null;
          }
          break;
        }
        case 4:
        {
          if (fieldId == 14220294)
          {
            switch (attributeName)
            {
              case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
              {
                return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
              }
              case AttributeEnum.I_MWS_DATA_MEMBER_ATTRIBUTE:
              {
                return new IMWSDataMember();
              }
            }
            return null;
          }
          break;
        }
        case 9:
        {
          if (fieldId == 8473729)
          {
            switch (attributeName)
            {
              case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
              {
                return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
              }
              case AttributeEnum.I_MWS_DATA_MEMBER_ATTRIBUTE:
              {
                return new IMWSDataMember();
              }
            }
            return null;
          }
          break;
        }
        }
      return null;
    }
    /// <summary>
    /// Class-level attributes for the request, with root element App_GetContainersRequest; any kind
    /// other than the three handled returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
        {
          return new SerializableAttribute();
        }
        case AttributeEnum.XML_ROOT_ATTRIBUTE:
        {
          return new System.Xml.Serialization.XmlRootAttribute{ElementName = "App_GetContainersRequest", Namespace = "", IsNullable = false};
        }
        case AttributeEnum.I_MWS_DATA_CONTRACT_ATTRIBUTE:
        {
          return new IMWSDataContract();
        }
        }
      return null;
    }
  }
  /// <summary>
  /// Response message holding the list of ContainerDetails found, serialized as
  /// App_GetContainersResponse.
  /// </summary>
  [Serializable]
  [XmlRoot("App_GetContainersResponse", Namespace = "", IsNullable = false)]
  [DataContract]
  public class GetContainersResponse:CSMessageBase
  {
    /// <summary>
    /// XmlElement on a list makes XmlSerializer write each item as a repeated containers element
    /// with no wrapper element around them.
    /// </summary>
    [XmlElement("containers", Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.ContainerDetails")]
    [DataMember]
    public List<ContainerDetails> containers
    {
      // Stores the reference it is given without copying it, so later changes to the caller's list
      // show up here; the flag is set even for null.
      set{this.containersField = value;this.containersFieldSpecified = true;}
      get{return this.containersField;}
    }
    public bool iscontainersSet
    {
      set{}
      get{return this.containersFieldSpecified;}
    }
    private List<ContainerDetails> containersField;
    public bool containersFieldSpecified;
    public override Cdef getClassDef()
    {
      return new Cdef("GetContainersResponse", "AppDataContract", 516111433);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4:
        {
          if (fieldId == 11027474)
          {
            // A null list yields a new empty list reported as unset; that list is not stored back,
            // so adding items to it does not change this response.
            if (this.containers == null)
            {
              fieldValue = new List<ContainerDetails>();
              return false;
            }
            else
            {
              fieldValue = this.containers;
              return this.containersFieldSpecified;
            }
          }
          break;
        }
        }
      return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4:
        {
          if (fieldId == 11027474)
          {
            // The cast requires a List<ContainerDetails>; an array or another collection type
            // throws InvalidCastException, while null is stored and marks the field as specified.
            this.containers = ((List<ContainerDetails>)(fieldValue));
          }
          break;
        }
        }
    }
    /// <summary>
    /// Returns a new ContainerDetails for the containers id, one per call; it is not added to the
    /// list, so a caller filling the list must add it itself.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 4:
        {
          if (fieldId == 11027474)
          {
            return new ContainerDetails();
          }
          break;
        }
        }
      return null;
    }
    /// <summary>
    /// A single-field class uses plain equality instead of a switch; matching stays case-sensitive,
    /// and null or any other name returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      if (fieldName == "containers") 
      {
        return 11027474;
      }
      return 0;
    }
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 4:
        {
          if (fieldId == 11027474)
          {
            // The fourth Fdef argument is true here, the only field in these classes set so,
            // matching that containers is the one list-valued member.
            return new Fdef("containers", PrimitiveType.COMPLEX, 11027474, true, false);
          }
          break;
        }
        }
      return null;
    }
    public override List<Fdef> getAllFields()
    {
      return new List<Fdef>{new Fdef("containers", PrimitiveType.COMPLEX, 11027474, true, false)};
    }
    /// <summary>
    /// Handles three attribute kinds for containers, the XML element with its name and unqualified
    /// form, the list attribute and the data-member attribute; any other kind or id returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 4:
        {
          if (fieldId == 11027474)
          {
            switch (attributeName)
            {
              case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
              {
                return new System.Xml.Serialization.XmlElementAttribute("containers"){Form = XmlSchemaForm.Unqualified};
              }
              case AttributeEnum.LIST_ATTRIBUTE_ATTRIBUTE:
              {
                return new XmlManagedMsg.ListAttribute("AppMsg.ContainerDetails");
              }
              case AttributeEnum.I_MWS_DATA_MEMBER_ATTRIBUTE:
              {
                return new IMWSDataMember();
              }
            }
            return null;
          }
          break;
        }
        }
      return null;
    }
    /// <summary>
    /// Class-level attributes for the response, root element App_GetContainersResponse; unhandled
    /// kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
        {
          return new SerializableAttribute();
        }
        case AttributeEnum.XML_ROOT_ATTRIBUTE:
        {
          return new System.Xml.Serialization.XmlRootAttribute{ElementName = "App_GetContainersResponse", Namespace = "", IsNullable = false};
        }
        case AttributeEnum.I_MWS_DATA_CONTRACT_ATTRIBUTE:
        {
          return new IMWSDataContract();
        }
        }
      return null;
    }
  }
}
