/*
 * Defines a request message whose thirteen optional settings are each kept in a private field,
 * next to a public flag that the property setter raises, so the program can tell an explicit value
 * from one never assigned. Deriving from CSMessageBase, the class also describes itself through
 * numeric field ids. getNameToFieldId turns a member name into an id. getFieldDef and getAllFields
 * describe the fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute
 * and getClassAttribute return attribute objects matching the ones declared on the members.
 * Lookups by id first switch on the id modulo 10, then compare the exact id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CalviTec
{
  /// <summary>
  /// Instances serialize with the root element Ida_GetEmailPolicyAssociationReq in the empty
  /// namespace. Because of [DataContract], only the [DataMember] properties take part in
  /// data-contract serialization, so the public Specified fields and the is…Set properties are left
  /// out of it.
  /// </summary>
  [Serializable]
  [XmlRoot("Ida_GetEmailPolicyAssociationReq", Namespace = "", IsNullable = false)]
  [DataContract]
  public class GetEmailPolicyAssociationReq : CSMessageBase
  {
    /// <summary>
    /// Null until assigned; when it is null, getFieldValue hands out a new PagingInfo instead.
    /// </summary>
    private PagingInfo pagingInfoField;

    /// <summary>
    /// Starts false and is set true by the pagingInfo setter, even when that setter is given null.
    /// Nothing in the class clears it again, but the field is public, so callers can reset it
    /// directly.
    /// </summary>
    public bool pagingInfoFieldSpecified;

    private EmailPolicyAssociation emailAssociationField;

    public bool emailAssociationFieldSpecified;

    private SortInfo sortInfoField;

    public bool sortInfoFieldSpecified;

    /// <summary>
    /// An unassigned enum holds its default value, so only levelFieldSpecified tells that default
    /// apart from a level the caller actually chose.
    /// </summary>
    private ListPropertyLevels levelField;

    public bool levelFieldSpecified;

    /// <summary>
    /// False both when the caller sets false and when nothing was set; the matching flag is the
    /// only way to tell these apart.
    /// </summary>
    private bool discoverMailboxesField;

    public bool discoverMailboxesFieldSpecified;

    private Office365ItemsSelectionBySLA slaFilterField;

    public bool slaFilterFieldSpecified;

    private databrowseDataContract.BrowsePaging pagingField;

    public bool pagingFieldSpecified;

    private bool bIncludeDeletedField;

    public bool bIncludeDeletedFieldSpecified;

    private EmailDiscoverFilter filterField;

    public bool filterFieldSpecified;

    private EmailDiscoverByType discoverTypeField;

    public bool discoverTypeFieldSpecified;

    private SearchInfo searchInfoField;

    public bool searchInfoFieldSpecified;

    /// <summary>
    /// Null until assigned; getFieldValue substitutes an empty list while it is null.
    /// </summary>
    private List<FilterInfo> filterInfoListField;

    public bool filterInfoListFieldSpecified;

    private bool bIncludePublicFoldersField;

    public bool bIncludePublicFoldersFieldSpecified;

    /// <summary>
    /// Every data property follows the same shape: the getter returns the backing field, and the
    /// setter stores the value and raises its flag. Unqualified form writes the child element
    /// without a namespace prefix.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public PagingInfo pagingInfo
    {
      get
      {
        return this.pagingInfoField;
      }
      set
      {
        this.pagingInfoField = value;
        // The flag is raised after the store and whatever the value, so assigning null still
        // counts as specified.
        this.pagingInfoFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports the flag only. The setter discards whatever is written, so the only ways to change
    /// the flag are the data property's setter or a direct write to the public field.
    /// </summary>
    public bool ispagingInfoSet
    {
      get
      {
        return this.pagingInfoFieldSpecified;
      }
      set
      {
      }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public EmailPolicyAssociation emailAssociation
    {
      get
      {
        return this.emailAssociationField;
      }
      set
      {
        this.emailAssociationField = value;
        this.emailAssociationFieldSpecified = true;
      }
    }

    public bool isemailAssociationSet
    {
      get
      {
        return this.emailAssociationFieldSpecified;
      }
      set
      {
      }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public SortInfo sortInfo
    {
      get
      {
        return this.sortInfoField;
      }
      set
      {
        this.sortInfoField = value;
        this.sortInfoFieldSpecified = true;
      }
    }

    public bool issortInfoSet
    {
      get
      {
        return this.sortInfoFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Serialized as an XML attribute on the root element, not as a child element.
    /// getFieldAttribute mirrors this with an XmlAttributeAttribute for this field.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public ListPropertyLevels level
    {
      get
      {
        return this.levelField;
      }
      set
      {
        this.levelField = value;
        this.levelFieldSpecified = true;
      }
    }

    public bool islevelSet
    {
      get
      {
        return this.levelFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Also an XML attribute, like the other bool and enum members of this class.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public bool discoverMailboxes
    {
      get
      {
        return this.discoverMailboxesField;
      }
      set
      {
        this.discoverMailboxesField = value;
        this.discoverMailboxesFieldSpecified = true;
      }
    }

    public bool isdiscoverMailboxesSet
    {
      get
      {
        return this.discoverMailboxesFieldSpecified;
      }
      set
      {
      }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public Office365ItemsSelectionBySLA slaFilter
    {
      get
      {
        return this.slaFilterField;
      }
      set
      {
        this.slaFilterField = value;
        this.slaFilterFieldSpecified = true;
      }
    }

    public bool isslaFilterSet
    {
      get
      {
        return this.slaFilterFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// A second paging value of a type from databrowseDataContract, separate from pagingInfo. The
    /// two are stored and flagged independently, so either, both or neither may be set.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public databrowseDataContract.BrowsePaging paging
    {
      get
      {
        return this.pagingField;
      }
      set
      {
        this.pagingField = value;
        this.pagingFieldSpecified = true;
      }
    }

    public bool ispagingSet
    {
      get
      {
        return this.pagingFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute]
    [DataMember]
    public bool bIncludeDeleted
    {
      get
      {
        return this.bIncludeDeletedField;
      }
      set
      {
        this.bIncludeDeletedField = value;
        this.bIncludeDeletedFieldSpecified = true;
      }
    }

    public bool isbIncludeDeletedSet
    {
      get
      {
        return this.bIncludeDeletedFieldSpecified;
      }
      set
      {
      }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public EmailDiscoverFilter filter
    {
      get
      {
        return this.filterField;
      }
      set
      {
        this.filterField = value;
        this.filterFieldSpecified = true;
      }
    }

    public bool isfilterSet
    {
      get
      {
        return this.filterFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute]
    [DataMember]
    public EmailDiscoverByType discoverType
    {
      get
      {
        return this.discoverTypeField;
      }
      set
      {
        this.discoverTypeField = value;
        this.discoverTypeFieldSpecified = true;
      }
    }

    public bool isdiscoverTypeSet
    {
      get
      {
        return this.discoverTypeFieldSpecified;
      }
      set
      {
      }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public SearchInfo searchInfo
    {
      get
      {
        return this.searchInfoField;
      }
      set
      {
        this.searchInfoField = value;
        this.searchInfoFieldSpecified = true;
      }
    }

    public bool issearchInfoSet
    {
      get
      {
        return this.searchInfoFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// With XmlElement on a list, XmlSerializer writes each item as its own repeated filterInfoList
    /// element with no wrapper element. The List attribute names the item type for the
    /// XmlManagedMsg layer.
    /// </summary>
    [XmlElement("filterInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CalviTec.FilterInfo")]
    [DataMember]
    public List<FilterInfo> filterInfoList
    {
      get
      {
        return this.filterInfoListField;
      }
      set
      {
        this.filterInfoListField = value;
        // Only replacing the list raises the flag; adding items through the getter does not. While
        // the field is null the getter returns null, so a list must be assigned before it can be
        // filled.
        this.filterInfoListFieldSpecified = true;
      }
    }

    public bool isfilterInfoListSet
    {
      get
      {
        return this.filterInfoListFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute]
    [DataMember]
    public bool bIncludePublicFolders
    {
      get
      {
        return this.bIncludePublicFoldersField;
      }
      set
      {
        this.bIncludePublicFoldersField = value;
        this.bIncludePublicFoldersFieldSpecified = true;
      }
    }

    public bool isbIncludePublicFoldersSet
    {
      get
      {
        return this.bIncludePublicFoldersFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Builds a new Cdef on each call from the class name (nameof follows a rename), the namespace
    /// string "CalviTec" and a fixed numeric id.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef(nameof (GetEmailPolicyAssociationReq), "CalviTec", 382616917);
    }

    /// <summary>
    /// Copies one field into fieldValue and returns whether that field counts as specified. Bool
    /// and enum fields always return their current value. Class-typed fields that are null return a
    /// new empty placeholder and false. An id with no match leaves fieldValue untouched and returns
    /// false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Bucketing by the last decimal digit narrows each lookup to a few comparisons. For example,
      // 10111578 % 10 is 8, so it lands in case 8 and matches pagingInfo.
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 2202500)
          {
            // The enum is boxed into fieldValue even when unset, so the boolean result, not the
            // value, tells whether it was chosen.
            fieldValue = (object) this.level;
            return this.levelFieldSpecified;
          }
          if (fieldId == 6747840)
          {
            // Casting to object forces a plain reference comparison with null, bypassing any ==
            // operator the type may define.
            if ((object) this.slaFilter == null)
            {
              // A fresh default instance rather than null, so callers always get an object back;
              // the false result marks it as not real data.
              fieldValue = (object) new Office365ItemsSelectionBySLA();
              return false;
            }
            fieldValue = (object) this.slaFilter;
            return this.slaFilterFieldSpecified;
          }
          if (fieldId == 3037910)
          {
            fieldValue = (object) this.bIncludePublicFolders;
            return this.bIncludePublicFoldersFieldSpecified;
          }
          break;
        case 1:
          if (fieldId == 8249171)
          {
            fieldValue = (object) this.bIncludeDeleted;
            return this.bIncludeDeletedFieldSpecified;
          }
          break;
        case 2:
          if (fieldId == 10627702)
          {
            if ((object) this.searchInfo == null)
            {
              fieldValue = (object) new SearchInfo();
              return false;
            }
            fieldValue = (object) this.searchInfo;
            return this.searchInfoFieldSpecified;
          }
          if (fieldId == 9681412)
          {
            if (this.filterInfoList == null)
            {
              // A new empty list on each call, never stored in the field, so adding to it does not
              // change this request.
              fieldValue = (object) new List<FilterInfo>();
              return false;
            }
            fieldValue = (object) this.filterInfoList;
            return this.filterInfoListFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 14950213)
          {
            if ((object) this.emailAssociation == null)
            {
              fieldValue = (object) new EmailPolicyAssociation();
              return false;
            }
            fieldValue = (object) this.emailAssociation;
            return this.emailAssociationFieldSpecified;
          }
          if (fieldId == 6272633)
          {
            fieldValue = (object) this.discoverMailboxes;
            return this.discoverMailboxesFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 10885004)
          {
            if ((object) this.paging == null)
            {
              fieldValue = (object) new databrowseDataContract.BrowsePaging();
              return false;
            }
            fieldValue = (object) this.paging;
            return this.pagingFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 576376)
          {
            if ((object) this.filter == null)
            {
              fieldValue = (object) new EmailDiscoverFilter();
              return false;
            }
            fieldValue = (object) this.filter;
            return this.filterFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 3169987)
          {
            fieldValue = (object) this.discoverType;
            return this.discoverTypeFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 10111578)
          {
            if ((object) this.pagingInfo == null)
            {
              fieldValue = (object) new PagingInfo();
              return false;
            }
            fieldValue = (object) this.pagingInfo;
            return this.pagingInfoFieldSpecified;
          }
          if (fieldId == 577388)
          {
            if ((object) this.sortInfo == null)
            {
              fieldValue = (object) new SortInfo();
              return false;
            }
            fieldValue = (object) this.sortInfo;
            return this.sortInfoFieldSpecified;
          }
          break;
      }
      // Reached for ids in buckets 5 and 9 and for any unmatched id, including 0 from
      // getNameToFieldId.
      return false;
    }

    /// <summary>
    /// Writes through the public properties, so every successful call also raises that field's
    /// flag. A value of the wrong type throws InvalidCastException, and null for a bool or enum
    /// field throws NullReferenceException on unboxing. Null for a class-typed field is stored and
    /// still marked specified. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 2202500)
          {
            // Unboxing accepts a boxed ListPropertyLevels or a boxed value of its underlying
            // integral type; anything else throws.
            this.level = (ListPropertyLevels) fieldValue;
            return;
          }
          if (fieldId == 6747840)
          {
            this.slaFilter = (Office365ItemsSelectionBySLA) fieldValue;
            return;
          }
          // The inverted test breaks out of the switch when the id does not match, and the method
          // then ends without changing anything.
          if (fieldId != 3037910)
            break;
          this.bIncludePublicFolders = (bool) fieldValue;
          return;
        case 1:
          if (fieldId != 8249171)
            break;
          this.bIncludeDeleted = (bool) fieldValue;
          return;
        case 2:
          if (fieldId == 10627702)
          {
            this.searchInfo = (SearchInfo) fieldValue;
            return;
          }
          if (fieldId != 9681412)
            break;
          // The reference given is stored as is, so later changes the caller makes to that list
          // show up in this request.
          this.filterInfoList = (List<FilterInfo>) fieldValue;
          return;
        case 3:
          if (fieldId == 14950213)
          {
            this.emailAssociation = (EmailPolicyAssociation) fieldValue;
            return;
          }
          if (fieldId != 6272633)
            break;
          this.discoverMailboxes = (bool) fieldValue;
          return;
        case 4:
          if (fieldId != 10885004)
            break;
          this.paging = (databrowseDataContract.BrowsePaging) fieldValue;
          return;
        case 6:
          if (fieldId != 576376)
            break;
          this.filter = (EmailDiscoverFilter) fieldValue;
          return;
        case 7:
          if (fieldId != 3169987)
            break;
          this.discoverType = (EmailDiscoverByType) fieldValue;
          return;
        case 8:
          if (fieldId == 10111578)
          {
            this.pagingInfo = (PagingInfo) fieldValue;
            return;
          }
          if (fieldId != 577388)
            break;
          this.sortInfo = (SortInfo) fieldValue;
          return;
      }
    }

    /// <summary>
    /// Supplies a new item for the one list-valued field, so a reader can fill it and add it to
    /// filterInfoList. For example, 9681412 % 10 is 2 and the id matches, so a FilterInfo is
    /// returned. Every other id gives null. The modulo test always holds when the exact id matches.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      return (fieldId % 10 == 2 && fieldId == 9681412) ? (object) new FilterInfo() : (object) null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive on the property names. Any other name returns 0, which
    /// no id lookup in the class accepts, so getFieldDef(0) gives null and getFieldValue(0, …)
    /// gives false.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "pagingInfo":
          return 10111578;
        case "emailAssociation":
          return 14950213;
        case "sortInfo":
          return 577388;
        case "level":
          return 2202500;
        case "discoverMailboxes":
          return 6272633;
        case "slaFilter":
          return 6747840;
        case "paging":
          return 10885004;
        case "bIncludeDeleted":
          return 8249171;
        case "filter":
          return 576376;
        case "discoverType":
          return 3169987;
        case "searchInfo":
          return 10627702;
        case "filterInfoList":
          return 9681412;
        case "bIncludePublicFolders":
          return 3037910;
        default:
          return 0;
      }
    }

    /// <summary>
    /// Returns a new Fdef per call, made of the name, kind, id and two flags. The first flag is
    /// true only for filterInfoList and the second only for the two enum fields, level and
    /// discoverType.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 2202500)
            return new Fdef("level", PrimitiveType.enumType, 2202500U, false, true);
          if (fieldId == 6747840)
            return new Fdef("slaFilter", PrimitiveType.classType, 6747840U, false, false);
          if (fieldId == 3037910)
            return new Fdef("bIncludePublicFolders", PrimitiveType.boolType, 3037910U, false, false);
          break;
        case 1:
          if (fieldId == 8249171)
            return new Fdef("bIncludeDeleted", PrimitiveType.boolType, 8249171U, false, false);
          break;
        case 2:
          if (fieldId == 10627702)
            return new Fdef("searchInfo", PrimitiveType.classType, 10627702U, false, false);
          // The only Fdef whose fourth argument is true, matching the only List member and the
          // only id for which getElementInstance returns an item.
          if (fieldId == 9681412)
            return new Fdef("filterInfoList", PrimitiveType.classType, 9681412U, true, false);
          break;
        case 3:
          if (fieldId == 14950213)
            return new Fdef("emailAssociation", PrimitiveType.classType, 14950213U, false, false);
          if (fieldId == 6272633)
            return new Fdef("discoverMailboxes", PrimitiveType.boolType, 6272633U, false, false);
          break;
        case 4:
          if (fieldId == 10885004)
            return new Fdef("paging", PrimitiveType.classType, 10885004U, false, false);
          break;
        case 6:
          if (fieldId == 576376)
            return new Fdef("filter", PrimitiveType.classType, 576376U, false, false);
          break;
        case 7:
          if (fieldId == 3169987)
            return new Fdef("discoverType", PrimitiveType.enumType, 3169987U, false, true);
          break;
        case 8:
          if (fieldId == 10111578)
            return new Fdef("pagingInfo", PrimitiveType.classType, 10111578U, false, false);
          if (fieldId == 577388)
            return new Fdef("sortInfo", PrimitiveType.classType, 577388U, false, false);
          break;
      }
      // Unknown ids, including 0, give null instead of throwing.
      return (Fdef) null;
    }

    /// <summary>
    /// Builds a new list on each call, with the attribute-style bool and enum fields first and the
    /// element fields after them. Each entry equals what getFieldDef returns for that id. Adding a
    /// field means updating this list, getFieldDef, getNameToFieldId, getFieldValue, setFieldValue
    /// and getFieldAttribute together.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      return new List<Fdef>()
      {
        new Fdef("level", PrimitiveType.enumType, 2202500U, false, true),
        new Fdef("discoverMailboxes", PrimitiveType.boolType, 6272633U, false, false),
        new Fdef("bIncludeDeleted", PrimitiveType.boolType, 8249171U, false, false),
        new Fdef("discoverType", PrimitiveType.enumType, 3169987U, false, true),
        new Fdef("bIncludePublicFolders", PrimitiveType.boolType, 3037910U, false, false),
        new Fdef("pagingInfo", PrimitiveType.classType, 10111578U, false, false),
        new Fdef("emailAssociation", PrimitiveType.classType, 14950213U, false, false),
        new Fdef("sortInfo", PrimitiveType.classType, 577388U, false, false),
        new Fdef("slaFilter", PrimitiveType.classType, 6747840U, false, false),
        new Fdef("paging", PrimitiveType.classType, 10885004U, false, false),
        new Fdef("filter", PrimitiveType.classType, 576376U, false, false),
        new Fdef("searchInfo", PrimitiveType.classType, 10627702U, false, false),
        new Fdef("filterInfoList", PrimitiveType.classType, 9681412U, true, false)
      };
    }

    /// <summary>
    /// Rebuilds, on request, the attribute declared on a property, chosen by field id and attribute
    /// kind. Attribute-style fields answer usesXmlMemberElementAttribute, element fields answer
    /// usesXmlElementAttribute, and all of them answer usesDataMemberAttribute. Any other
    /// combination returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 2202500)
          {
            switch (attributeName)
            {
              // For this attribute-style field, asking for usesXmlElementAttribute falls to
              // default and returns null.
              case AttributeEnum.usesXmlMemberElementAttribute:
                return (Attribute) new XmlAttributeAttribute();
              case AttributeEnum.usesDataMemberAttribute:
                return (Attribute) new XmlManagedMsg.IMWSDataMember();
              default:
                return (Attribute) null;
            }
          }
          else if (fieldId == 6747840)
          {
            switch (attributeName)
            {
              case AttributeEnum.usesXmlElementAttribute:
                // A fresh attribute carrying the same unqualified form as the [XmlElement] on
                // slaFilter.
                return (Attribute) new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.usesDataMemberAttribute:
                return (Attribute) new XmlManagedMsg.IMWSDataMember();
              default:
                return (Attribute) null;
            }
          }
          else
          {
            if (fieldId == 3037910)
            {
              switch (attributeName)
              {
                case AttributeEnum.usesXmlMemberElementAttribute:
                  return (Attribute) new XmlAttributeAttribute();
                case AttributeEnum.usesDataMemberAttribute:
                  return (Attribute) new XmlManagedMsg.IMWSDataMember();
                default:
                  return (Attribute) null;
              }
            }
            // An unmatched id in bucket 0 leaves the switch and reaches the final null.
            break;
          }
        case 1:
          if (fieldId == 8249171)
          {
            switch (attributeName)
            {
              case AttributeEnum.usesXmlMemberElementAttribute:
                return (Attribute) new XmlAttributeAttribute();
              case AttributeEnum.usesDataMemberAttribute:
                return (Attribute) new XmlManagedMsg.IMWSDataMember();
              default:
                return (Attribute) null;
            }
          }
          else
            break;
        case 2:
          if (fieldId == 10627702)
          {
            switch (attributeName)
            {
              case AttributeEnum.usesXmlElementAttribute:
                return (Attribute) new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.usesDataMemberAttribute:
                return (Attribute) new XmlManagedMsg.IMWSDataMember();
              default:
                return (Attribute) null;
            }
          }
          else
          {
            if (fieldId == 9681412)
            {
              switch (attributeName)
              {
                case AttributeEnum.usesXmlElementAttribute:
                  // Unlike the other element fields, this one carries an explicit element name,
                  // matching the property's declaration.
                  return (Attribute) new XmlElementAttribute("filterInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.usesXmlArrayItemAttribute:
                  // The list item type here is given as IdaMsg.FilterInfo, while the property's
                  // List attribute names CalviTec.FilterInfo.
                  return (Attribute) new XmlManagedMsg.ListAttribute("IdaMsg.FilterInfo");
                case AttributeEnum.usesDataMemberAttribute:
                  return (Attribute) new XmlManagedMsg.IMWSDataMember();
                default:
                  return (Attribute) null;
              }
            }
            else
              break;
          }
        case 3:
          if (fieldId == 14950213)
          {
            switch (attributeName)
            {
              case AttributeEnum.usesXmlElementAttribute:
                return (Attribute) new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.usesDataMemberAttribute:
                return (Attribute) new XmlManagedMsg.IMWSDataMember();
              default:
                return (Attribute) null;
            }
          }
          else if (fieldId == 6272633)
          {
            switch (attributeName)
            {
              case AttributeEnum.usesXmlMemberElementAttribute:
                return (Attribute) new XmlAttributeAttribute();
              case AttributeEnum.usesDataMemberAttribute:
                return (Attribute) new XmlManagedMsg.IMWSDataMember();
              default:
                return (Attribute) null;
            }
          }
          else
            break;
        case 4:
          if (fieldId == 10885004)
          {
            switch (attributeName)
            {
              case AttributeEnum.usesXmlElementAttribute:
                return (Attribute) new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.usesDataMemberAttribute:
                return (Attribute) new XmlManagedMsg.IMWSDataMember();
              default:
                return (Attribute) null;
            }
          }
          else
            break;
        case 6:
          if (fieldId == 576376)
          {
            switch (attributeName)
            {
              case AttributeEnum.usesXmlElementAttribute:
                return (Attribute) new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.usesDataMemberAttribute:
                return (Attribute) new XmlManagedMsg.IMWSDataMember();
              default:
                return (Attribute) null;
            }
          }
          else
            break;
        case 7:
          if (fieldId == 3169987)
          {
            switch (attributeName)
            {
              case AttributeEnum.usesXmlMemberElementAttribute:
                return (Attribute) new XmlAttributeAttribute();
              case AttributeEnum.usesDataMemberAttribute:
                return (Attribute) new XmlManagedMsg.IMWSDataMember();
              default:
                return (Attribute) null;
            }
          }
          else
            break;
        case 8:
          if (fieldId == 10111578)
          {
            switch (attributeName)
            {
              case AttributeEnum.usesXmlElementAttribute:
                return (Attribute) new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.usesDataMemberAttribute:
                return (Attribute) new XmlManagedMsg.IMWSDataMember();
              default:
                return (Attribute) null;
            }
          }
          else
          {
            if (fieldId == 577388)
            {
              switch (attributeName)
              {
                case AttributeEnum.usesXmlElementAttribute:
                  return (Attribute) new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.usesDataMemberAttribute:
                  return (Attribute) new XmlManagedMsg.IMWSDataMember();
                default:
                  return (Attribute) null;
              }
            }
            break;
          }
      }
      // Reached for buckets 5 and 9 and for ids that matched no case.
      return (Attribute) null;
    }

    /// <summary>
    /// Returns fresh copies of the class-level attributes: the XmlRoot with its name, empty
    /// namespace and IsNullable false; the data-contract marker; and Serializable.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.usesXmlRootAttribute:
          return (Attribute) new XmlRootAttribute("Ida_GetEmailPolicyAssociationReq")
          {
            Namespace = "",
            IsNullable = false
          };
        case AttributeEnum.usesCoreDataContract:
          return (Attribute) new XmlManagedMsg.IMWSDataContract();
        default:
          // Any other kind returns null.
          return attributeName == AttributeEnum.usesSerializable ? (Attribute) new SerializableAttribute() : (Attribute) null;
      }
    }
  }
}
