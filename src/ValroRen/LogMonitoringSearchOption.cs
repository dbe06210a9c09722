/*
 * Holds the options of a log monitoring search as a message object. It carries report and email
 * type enums, a mail id string, two ulong values, nested search and dashboard option objects, and
 * three lists of users and user groups. Every property setter raises a companion specified flag,
 * and the CSMessageBase overrides expose the ten fields by numeric id, so a generic layer can
 * describe, read, write and annotate them. getNameToFieldId maps a name to its id, while
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on id % 10 and then
 * compare the full id. getElementInstance supplies blank items for the three lists, and ids, Fdef
 * entries and attributes repeat across these methods and must agree.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace ValroRen
{
/// <summary>
/// getClassAttribute returns new instances of these class attributes, so both places must change
/// together.
/// </summary>
[System.SerializableAttribute()]
[XmlRoot("TMMsg_LogMonitoringSearchOption", Namespace="", IsNullable=false)]
[DataContract]
public class LogMonitoringSearchOption : CSMessageBase
{
    
    /// <summary>
    /// This enum backing field is described as T_ENUM by getFieldDef and getAllFields.
    /// </summary>
    private RptOutputType reportTypeField;

    /// <summary>
    /// Each ...FieldSpecified flag in this class is raised only by its property's setter, and no
    /// code here clears it. Because the flags are public, they can also be assigned directly, which
    /// bypasses that setter.
    /// </summary>
    public bool reportTypeFieldSpecified;

    /// <summary>
    /// The value is kept as one string, and this class neither splits nor checks it.
    /// </summary>
    private string nonGalaxyMailIdsField;

    public bool nonGalaxyMailIdsFieldSpecified;

    private ulong webReportFlagsField;

    public bool webReportFlagsFieldSpecified;

    /// <summary>
    /// This field is null until it is assigned. While it is null, getFieldValue hands out a new
    /// blank SearchInfoOption instead and reports the field as unset.
    /// </summary>
    private SearchInfoOption searchField;

    public bool searchFieldSpecified;

    private DashBoardInfoOption dashBoardField;

    public bool dashBoardFieldSpecified;

    private RptEmailType emailTypeField;

    public bool emailTypeFieldSpecified;

    /// <summary>
    /// The list fields start as null, not as empty lists. getFieldValue substitutes a new empty
    /// list while they are null.
    /// </summary>
    private System.Collections.Generic.List<UserGroupEntity> galaxyUserGroupsField;

    public bool galaxyUserGroupsFieldSpecified;

    private System.Collections.Generic.List<UserGroupEntity> externalUserGroupsField;

    public bool externalUserGroupsFieldSpecified;

    private System.Collections.Generic.List<UserEntity> galaxyUsersField;

    public bool galaxyUsersFieldSpecified;

    private ulong subTaskIdField;

    public bool subTaskIdFieldSpecified;

    [XmlAttribute()]
    [DataMember()]
    public RptOutputType reportType {
        get {
            return this.reportTypeField;
        }
        set {
            this.reportTypeField = value;
            // The field is marked on every assignment, so even an explicit default enum value
            // counts as set.
            this.reportTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is empty, as on every is...Set property here, so assignments are discarded and
    /// the flag only changes through the matching value setter.
    /// </summary>
    public bool isreportTypeSet {
        get {
            return this.reportTypeFieldSpecified;
        }
        set {
        }
    }

    [XmlAttribute()]
    [DataMember()]
    public string nonGalaxyMailIds {
        get {
            return this.nonGalaxyMailIdsField;
        }
        set {
            this.nonGalaxyMailIdsField = value;
            // Assigning null also marks the string as specified. getFieldValue then returns null
            // together with true, unlike the class-typed fields below, which are checked for null.
            this.nonGalaxyMailIdsFieldSpecified = true;
        }
    }

    public bool isnonGalaxyMailIdsSet {
        get {
            return this.nonGalaxyMailIdsFieldSpecified;
        }
        set {
        }
    }

    [XmlAttribute()]
    [DataMember()]
    public ulong webReportFlags {
        get {
            return this.webReportFlagsField;
        }
        set {
            this.webReportFlagsField = value;
            this.webReportFlagsFieldSpecified = true;
        }
    }

    public bool iswebReportFlagsSet {
        get {
            return this.webReportFlagsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The nested objects and lists are written as unqualified child elements, while the scalar
    /// fields above are XML attributes.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember()]
    public SearchInfoOption search {
        get {
            return this.searchField;
        }
        set {
            this.searchField = value;
            // Setting null still raises the flag, but getFieldValue checks for null first and then
            // reports the field as unset.
            this.searchFieldSpecified = true;
        }
    }

    public bool issearchSet {
        get {
            return this.searchFieldSpecified;
        }
        set {
        }
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember()]
    public DashBoardInfoOption dashBoard {
        get {
            return this.dashBoardField;
        }
        set {
            this.dashBoardField = value;
            this.dashBoardFieldSpecified = true;
        }
    }

    public bool isdashBoardSet {
        get {
            return this.dashBoardFieldSpecified;
        }
        set {
        }
    }

    [XmlAttribute()]
    [DataMember()]
    public RptEmailType emailType {
        get {
            return this.emailTypeField;
        }
        set {
            this.emailTypeField = value;
            this.emailTypeFieldSpecified = true;
        }
    }

    public bool isemailTypeSet {
        get {
            return this.emailTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// getFieldAttribute returns an XmlElementAttribute with this same element name for this field.
    /// </summary>
    [XmlElement("galaxyUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
    [DataMember()]
    public System.Collections.Generic.List<UserGroupEntity> galaxyUserGroups
    {
        get {
            return this.galaxyUserGroupsField;
        }
        set {
            this.galaxyUserGroupsField = value;
            // The list is stored by reference, not copied, so later changes the caller makes to it
            // show up here.
            this.galaxyUserGroupsFieldSpecified = true;
        }
    }

    public bool isgalaxyUserGroupsSet {
        get {
            return this.galaxyUserGroupsFieldSpecified;
        }
        set {
        }
    }

    [XmlElement("externalUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
    [DataMember()]
    public System.Collections.Generic.List<UserGroupEntity> externalUserGroups
    {
        get {
            return this.externalUserGroupsField;
        }
        set {
            this.externalUserGroupsField = value;
            this.externalUserGroupsFieldSpecified = true;
        }
    }

    public bool isexternalUserGroupsSet {
        get {
            return this.externalUserGroupsFieldSpecified;
        }
        set {
        }
    }

    [XmlElement("galaxyUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesDataContract.UserEntity")]
    [DataMember()]
    public System.Collections.Generic.List<UserEntity> galaxyUsers
    {
        get {
            return this.galaxyUsersField;
        }
        set {
            this.galaxyUsersField = value;
            this.galaxyUsersFieldSpecified = true;
        }
    }

    public bool isgalaxyUsersSet {
        get {
            return this.galaxyUsersFieldSpecified;
        }
        set {
        }
    }

    [XmlAttribute()]
    [DataMember()]
    public ulong subTaskId {
        get {
            return this.subTaskIdField;
        }
        set {
            this.subTaskIdField = value;
            this.subTaskIdFieldSpecified = true;
        }
    }

    public bool issubTaskIdSet {
        get {
            return this.subTaskIdFieldSpecified;
        }
        set {
        }
    }


    // --------------------------------------
    // CSMessageBase method
    // --------------------------------------
    public override XmlManagedMsg.Cdef getClassDef() 
    {
      // Each call returns a new descriptor carrying the class name, the namespace string and this
      // type's fixed numeric id.
      return new XmlManagedMsg.Cdef("LogMonitoringSearchOption", 
	                                 "ValroRen", 
                                     211152105);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
      // The switch buckets by last digit before the exact check. reportType 2006670 and dashBoard
      // 13105780 end in 0, and webReportFlags 2034111 ends in 1. emailType 6496502,
      // externalUserGroups 13872042 and subTaskId 11398112 end in 2, nonGalaxyMailIds 5555844 and
      // search 16410024 end in 4, galaxyUsers 5399768 ends in 8, and galaxyUserGroups 8935599 ends
      // in 9. Remainders 3, 5, 6 and 7, and every negative remainder from a negative id, fall to
      // default and return false.
      switch (fieldId % 10) 
      {
        case 0:
          if (fieldId == 2006670) 
          {   // reportType  
              fieldValue = (object) reportType;
              // For value fields, fieldValue is always filled; the return value is only the
              // specified flag.
              return reportTypeFieldSpecified;
          } 
          else if (fieldId == 13105780) 
          {   // dashBoard  
              // A null nested object yields a fresh blank DashBoardInfoOption and false, whatever
              // the flag says. The caller therefore never receives null for this field.
              if (dashBoard == null) 
              {
                  fieldValue = (DashBoardInfoOption) new DashBoardInfoOption();
                  return false;
              }
              else 
              {
                  fieldValue = (DashBoardInfoOption) dashBoard;
                  return dashBoardFieldSpecified;
              }
          } 
          break;
        case 1:
          if (fieldId == 2034111) 
          {   // webReportFlags  
              fieldValue = (object) webReportFlags;
              return webReportFlagsFieldSpecified;
          } 
          break;
        case 2:
          if (fieldId == 6496502) 
          {   // emailType  
              fieldValue = (object) emailType;
              return emailTypeFieldSpecified;
          } 
          else if (fieldId == 13872042) 
          {   // externalUserGroups  
              // Lists get the same null handling: a new empty list comes back with false. That
              // list is not stored, so filling it leaves this object unchanged.
              if (externalUserGroups == null) 
              {
                  fieldValue = (System.Collections.Generic.List<UserGroupEntity>) new System.Collections.Generic.List<UserGroupEntity>();
                  return false;
              }
              else 
              {
                  fieldValue = (System.Collections.Generic.List<UserGroupEntity>) externalUserGroups;
                  return externalUserGroupsFieldSpecified;
              }
          } 
          else if (fieldId == 11398112) 
          {   // subTaskId  
              // subTaskId shares the remainder-2 bucket with two other fields, so only these exact
              // comparisons tell the three apart.
              fieldValue = (object) subTaskId;
              return subTaskIdFieldSpecified;
          } 
          break;
        case 4:
          if (fieldId == 5555844) 
          {   // nonGalaxyMailIds  
              // There is no null check here: a null string comes back with the specified flag,
              // which is true if null was assigned through the setter.
              fieldValue = (object) nonGalaxyMailIds;
              return nonGalaxyMailIdsFieldSpecified;
          } 
          else if (fieldId == 16410024) 
          {   // search  
              if (search == null) 
              {
                  // The blank SearchInfoOption is only handed out, never stored in searchField.
                  fieldValue = (SearchInfoOption) new SearchInfoOption();
                  return false;
              }
              else 
              {
                  fieldValue = (SearchInfoOption) search;
                  return searchFieldSpecified;
              }
          } 
          break;
        case 8:
          if (fieldId == 5399768) 
          {   // galaxyUsers  
              if (galaxyUsers == null) 
              {
                  fieldValue = (System.Collections.Generic.List<UserEntity>) new System.Collections.Generic.List<UserEntity>();
                  return false;
              }
              else 
              {
                  fieldValue = (System.Collections.Generic.List<UserEntity>) galaxyUsers;
                  return galaxyUsersFieldSpecified;
              }
          } 
          break;
        case 9:
          if (fieldId == 8935599) 
          {   // galaxyUserGroups  
              if (galaxyUserGroups == null) 
              {
                  fieldValue = (System.Collections.Generic.List<UserGroupEntity>) new System.Collections.Generic.List<UserGroupEntity>();
                  return false;
              }
              else 
              {
                  fieldValue = (System.Collections.Generic.List<UserGroupEntity>) galaxyUserGroups;
                  return galaxyUserGroupsFieldSpecified;
              }
          } 
          break;

        default:
          return false;
      }
      // This is reached when the remainder matched a case but the full id did not. For example, 12
      // % 10 = 2, yet 12 equals none of the three ids in that bucket. fieldValue is then left as
      // it was passed in.
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Writes go through the property setters, so every recognised id marks its field as
      // specified, and unknown ids are ignored without error. For the ulong fields the cast is an
      // unboxing, so the object must box exactly a ulong: a boxed int or a null throws.
      switch (fieldId % 10) 
      {
        case 0:
          if (fieldId == 2006670) 
          {   // reportType
              // Casting from object to the enum is an unboxing, so a null fieldValue throws here.
              reportType = (RptOutputType) fieldValue;
          } 
          else if (fieldId == 13105780) 
          {   // dashBoard
              // Reference casts accept null. The property then stores null yet still marks the
              // field as specified.
              dashBoard = (DashBoardInfoOption) fieldValue;
          } 
          break;
        case 1:
          if (fieldId == 2034111) 
          {   // webReportFlags
              webReportFlags = (ulong) fieldValue;
          } 
          break;
        case 2:
          if (fieldId == 6496502) 
          {   // emailType
              emailType = (RptEmailType) fieldValue;
          } 
          else if (fieldId == 13872042) 
          {   // externalUserGroups
              // The list is stored as given, not copied, so later changes the caller makes to it
              // remain visible through this object.
              externalUserGroups = (System.Collections.Generic.List<UserGroupEntity>) fieldValue;
          } 
          else if (fieldId == 11398112) 
          {   // subTaskId
              subTaskId = (ulong) fieldValue;
          } 
          break;
        case 4:
          if (fieldId == 5555844) 
          {   // nonGalaxyMailIds
              // A null string is accepted and marks the field as specified.
              nonGalaxyMailIds = (string) fieldValue;
          } 
          else if (fieldId == 16410024) 
          {   // search
              search = (SearchInfoOption) fieldValue;
          } 
          break;
        case 8:
          if (fieldId == 5399768) 
          {   // galaxyUsers
              galaxyUsers = (System.Collections.Generic.List<UserEntity>) fieldValue;
          } 
          break;
        case 9:
          if (fieldId == 8935599) 
          {   // galaxyUserGroups
              galaxyUserGroups = (System.Collections.Generic.List<UserGroupEntity>) fieldValue;
          } 
          break;

        default:
          break;
      }
    }

    public override object getElementInstance(int fieldId)
    {
      // Only the three list fields have an element type: externalUserGroups and galaxyUserGroups
      // yield a new UserGroupEntity, and galaxyUsers yields a new UserEntity. Every other id
      // yields null, including the nested search and dashBoard objects.
      switch (fieldId % 10) 
      {
        case 2:
            if (fieldId == 13872042) 
            {   // externalUserGroups
                return new UserGroupEntity();
            } 
            break;
        case 8:
            if (fieldId == 5399768) 
            {   // galaxyUsers
                return new UserEntity();
            } 
            break;
        case 9:
            if (fieldId == 8935599) 
            {   // galaxyUserGroups
                return new UserGroupEntity();
            } 
            break;

        default:
            return null;
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      // Names are matched exactly and case-sensitively. An unknown name returns 0, which lands in
      // the remainder-0 bucket but equals neither id there, so getFieldValue returns false and
      // setFieldValue does nothing.
      switch (fieldName) 
      {
        case "reportType":
          return 2006670;

        case "nonGalaxyMailIds":
          return 5555844;

        case "webReportFlags":
          return 2034111;

        case "search":
          return 16410024;

        case "dashBoard":
          return 13105780;

        case "emailType":
          return 6496502;

        case "galaxyUserGroups":
          return 8935599;

        case "externalUserGroups":
          return 13872042;

        case "galaxyUsers":
          return 5399768;

        case "subTaskId":
          return 11398112;

        default:
          return 0;
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    {
      // Each Fdef repeats the field's id with its primitive kind. In the last two arguments, the
      // fourth is true only for the three List fields and the fifth only for the two enum fields.
      switch (fieldId % 10) 
      {
        case 0:
          if (fieldId == 2006670) 
          {   // reportType
              return new XmlManagedMsg.Fdef("reportType", 
                                             XmlManagedMsg.PrimitiveType.T_ENUM, 
                                             2006670, 
                                             false,true);
          } 
          else if (fieldId == 13105780) 
          {   // dashBoard
              return new XmlManagedMsg.Fdef("dashBoard", 
                                             XmlManagedMsg.PrimitiveType.T_CLASS, 
                                             13105780, 
                                             false,false);
          } 
          break;
        case 1:
          if (fieldId == 2034111) 
          {   // webReportFlags
              return new XmlManagedMsg.Fdef("webReportFlags", 
                                             XmlManagedMsg.PrimitiveType.T_ULONG, 
                                             2034111, 
                                             false,false);
          } 
          break;
        case 2:
          if (fieldId == 6496502) 
          {   // emailType
              return new XmlManagedMsg.Fdef("emailType", 
                                             XmlManagedMsg.PrimitiveType.T_ENUM, 
                                             6496502, 
                                             false,true);
          } 
          else if (fieldId == 13872042) 
          {   // externalUserGroups
              return new XmlManagedMsg.Fdef("externalUserGroups", 
                                             XmlManagedMsg.PrimitiveType.T_CLASS, 
                                             13872042, 
                                             true,false);
          } 
          else if (fieldId == 11398112) 
          {   // subTaskId
              return new XmlManagedMsg.Fdef("subTaskId", 
                                             XmlManagedMsg.PrimitiveType.T_ULONG, 
                                             11398112, 
                                             false,false);
          } 
          break;
        case 4:
          if (fieldId == 5555844) 
          {   // nonGalaxyMailIds
              return new XmlManagedMsg.Fdef("nonGalaxyMailIds", 
                                             XmlManagedMsg.PrimitiveType.T_STRING, 
                                             5555844, 
                                             false,false);
          } 
          else if (fieldId == 16410024) 
          {   // search
              return new XmlManagedMsg.Fdef("search", 
                                             XmlManagedMsg.PrimitiveType.T_CLASS, 
                                             16410024, 
                                             false,false);
          } 
          break;
        case 8:
          if (fieldId == 5399768) 
          {   // galaxyUsers
              return new XmlManagedMsg.Fdef("galaxyUsers", 
                                             XmlManagedMsg.PrimitiveType.T_CLASS, 
                                             5399768, 
                                             true,false);
          } 
          break;
        case 9:
          if (fieldId == 8935599) 
          {   // galaxyUserGroups
              return new XmlManagedMsg.Fdef("galaxyUserGroups", 
                                             XmlManagedMsg.PrimitiveType.T_CLASS, 
                                             8935599, 
                                             true,false);
          } 
          break;

        default:
          return null;
      }
      return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // A new list is built on each call, and it is not in declaration order. The five
      // XML-attribute fields come first, then search, dashBoard and the three lists. Each entry
      // must match what getFieldDef returns for the same id.
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
      {
        new XmlManagedMsg.Fdef("reportType", 
                                XmlManagedMsg.PrimitiveType.T_ENUM, 
                                2006670, 
                                false,true),
        new XmlManagedMsg.Fdef("nonGalaxyMailIds", 
                                XmlManagedMsg.PrimitiveType.T_STRING, 
                                5555844, 
                                false,false),
        new XmlManagedMsg.Fdef("webReportFlags", 
                                XmlManagedMsg.PrimitiveType.T_ULONG, 
                                2034111, 
                                false,false),
        new XmlManagedMsg.Fdef("emailType", 
                                XmlManagedMsg.PrimitiveType.T_ENUM, 
                                6496502, 
                                false,true),
        new XmlManagedMsg.Fdef("subTaskId", 
                                XmlManagedMsg.PrimitiveType.T_ULONG, 
                                11398112, 
                                false,false),
        new XmlManagedMsg.Fdef("search", 
                                XmlManagedMsg.PrimitiveType.T_CLASS, 
                                16410024, 
                                false,false),
        new XmlManagedMsg.Fdef("dashBoard", 
                                XmlManagedMsg.PrimitiveType.T_CLASS, 
                                13105780, 
                                false,false),
        new XmlManagedMsg.Fdef("galaxyUserGroups", 
                                XmlManagedMsg.PrimitiveType.T_CLASS, 
                                8935599, 
                                true,false),
        new XmlManagedMsg.Fdef("externalUserGroups", 
                                XmlManagedMsg.PrimitiveType.T_CLASS, 
                                13872042, 
                                true,false),
        new XmlManagedMsg.Fdef("galaxyUsers", 
                                XmlManagedMsg.PrimitiveType.T_CLASS, 
                                5399768, 
                                true,false)
      };
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
    {
      // New attribute instances describe each field. Scalar fields get XmlAttributeAttribute,
      // nested and list fields get an unqualified XmlElementAttribute, and every field also gets
      // IMWSDataMember. A kind the field does not carry breaks out and ends in the final return
      // null.
      switch (fieldId % 10) 
      {
        case 0:
          if (fieldId == 2006670) 
          {   // reportType

              switch (attributeName) 
              {
                case XmlManagedMsg.AttributeEnum.T_XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.T_IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  break;
              }
          } 
          else if (fieldId == 13105780) 
          {   // dashBoard

              switch (attributeName) 
              {
                case XmlManagedMsg.AttributeEnum.T_XmlElementAttribute:
                  // No element name is passed for the nested objects, unlike the list fields,
                  // which pass their property name explicitly.
                  return new System.Xml.Serialization.XmlElementAttribute() 
                  {
                      Form = XmlSchemaForm.Unqualified
                  };

                case XmlManagedMsg.AttributeEnum.T_IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  break;
              }
          } 
          break;
        case 1:
          if (fieldId == 2034111) 
          {   // webReportFlags

              switch (attributeName) 
              {
                case XmlManagedMsg.AttributeEnum.T_XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.T_IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  break;
              }
          } 
          break;
        case 2:
          if (fieldId == 6496502) 
          {   // emailType

              switch (attributeName) 
              {
                case XmlManagedMsg.AttributeEnum.T_XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.T_IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  break;
              }
          } 
          else if (fieldId == 13872042) 
          {   // externalUserGroups

              switch (attributeName) 
              {
                case XmlManagedMsg.AttributeEnum.T_XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute("externalUserGroups") 
                  {
                      Form = XmlSchemaForm.Unqualified
                  };

                case XmlManagedMsg.AttributeEnum.T_ListAttribute:
                  // The list fields additionally report a ListAttribute carrying an element type
                  // name string.
                  return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");

                case XmlManagedMsg.AttributeEnum.T_IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  break;
              }
          } 
          else if (fieldId == 11398112) 
          {   // subTaskId

              switch (attributeName) 
              {
                case XmlManagedMsg.AttributeEnum.T_XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.T_IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  break;
              }
          } 
          break;
        case 4:
          if (fieldId == 5555844) 
          {   // nonGalaxyMailIds

              switch (attributeName) 
              {
                case XmlManagedMsg.AttributeEnum.T_XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.T_IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  break;
              }
          } 
          else if (fieldId == 16410024) 
          {   // search

              switch (attributeName) 
              {
                case XmlManagedMsg.AttributeEnum.T_XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() 
                  {
                      Form = XmlSchemaForm.Unqualified
                  };

                case XmlManagedMsg.AttributeEnum.T_IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  break;
              }
          } 
          break;
        case 8:
          if (fieldId == 5399768) 
          {   // galaxyUsers

              switch (attributeName) 
              {
                case XmlManagedMsg.AttributeEnum.T_XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute("galaxyUsers") 
                  {
                      Form = XmlSchemaForm.Unqualified
                  };

                case XmlManagedMsg.AttributeEnum.T_ListAttribute:
                  return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");

                case XmlManagedMsg.AttributeEnum.T_IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  break;
              }
          } 
          break;
        case 9:
          if (fieldId == 8935599) 
          {   // galaxyUserGroups

              switch (attributeName) 
              {
                case XmlManagedMsg.AttributeEnum.T_XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute("galaxyUserGroups") 
                  {
                      Form = XmlSchemaForm.Unqualified
                  };

                case XmlManagedMsg.AttributeEnum.T_ListAttribute:
                  return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");

                case XmlManagedMsg.AttributeEnum.T_IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  break;
              }
          } 
          break;

        default:
          return null;
      }
      return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // This mirrors the class-level declarations: root element TMMsg_LogMonitoringSearchOption,
      // an empty namespace and not nullable. Any other attribute kind returns null.
      switch (attributeName) 
      {
        case XmlManagedMsg.AttributeEnum.T_SerializableAttribute:
          return new System.SerializableAttribute();

        case XmlManagedMsg.AttributeEnum.T_XmlRootAttribute:
          return new XmlRootAttribute() 
          {
              ElementName = "TMMsg_LogMonitoringSearchOption",
              Namespace = "",
              IsNullable = false
          };

        case XmlManagedMsg.AttributeEnum.T_IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();

        default:
          return null;
      }
    }
  }


}
