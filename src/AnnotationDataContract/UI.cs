/*
 * Holds sixteen XML attribute values (six booleans, seven strings, one int and two enums) and
 * exposes each both as a typed property and through the id-based accessors that CSMessageBase
 * declares. Every setter raises a companion Specified flag, so getFieldValue can tell an assigned
 * value from the initial one; several fields start at non-default values such as true or
 * HideType.DO_NOT_HIDE without raising their flags. Generic code turns a name into an id with
 * getNameToFieldId and then reads, writes or describes the field by that id. Id lookups branch on
 * the id's last decimal digit and then on the exact id.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AnnotationDataContract
{
  // class Annotation_UI
  [Serializable]
  [XmlRootAttribute("Annotation_UI", Namespace="", IsNullable=false)]
  [DataContract]
  public class UI : CSMessageBase
  {
    // field dirBrowse
    private bool dirBrowseField;

    /// <summary>
    /// Only the setter raises this flag, so until dirBrowse is assigned, getFieldValue for id
    /// 12040567 returns false even though the getter yields false either way.
    /// </summary>
    public bool dirBrowseFieldSpecified;

    [XmlAttribute]
    [DataMember]
    public bool dirBrowse 
    { 
      get 
      { 
        return this.dirBrowseField; 
      }
      // Assigning false still marks the field as specified; this is what separates an explicit
      // false from the untouched default.
      set 
      { 
        this.dirBrowseField = value; 
        this.dirBrowseFieldSpecified=true; 
      }
    } 


    /// <summary>
    /// Reads the same flag as the public field, so both always report the same state.
    /// </summary>
    public bool isdirBrowseSet 
    { 
      get 
      { 
        return this.dirBrowseFieldSpecified; 
      }
      set 
      { 
      }
    } 

    // field enabler
    private string enablerField = "";

    /// <summary>
    /// The backing string starts empty rather than null, so the getter returns null only after null
    /// has been assigned, and that assignment raises this flag too.
    /// </summary>
    public bool enablerFieldSpecified;

    [XmlAttribute]
    [DataMember]
    public string enabler 
    { 
      get 
      { 
        return this.enablerField; 
      }
      set 
      { 
        this.enablerField = value; 
        this.enablerFieldSpecified=true; 
      }
    } 


    public bool isenablerSet 
    { 
      get 
      { 
        return this.enablerFieldSpecified; 
      }
      set 
      { 
      }
    } 

    // field visible

    private bool visibleField;

    /// <summary>
    /// Reported under id 13758578, which falls in the digit-8 branch together with appGroup.
    /// </summary>
    public bool visibleFieldSpecified;

    [XmlAttribute]
    [DataMember]
    public bool visible 
    { 
      get 
      { 
        return this.visibleField; 
      }
      // As with every setter here, the value and the flag change together; writing the backing
      // field alone would leave the flag stale.
      set 
      { 
        this.visibleField = value; 
        this.visibleFieldSpecified=true; 
      }
    } 


    public bool isvisibleSet 
    { 
      get 
      { 
        return this.visibleFieldSpecified; 
      }
      set 
      { 
      }
    } 

    // field listener

    private bool listenerField;

    /// <summary>
    /// Id 3982516 is the only entry in the digit-6 branch of the id-based methods.
    /// </summary>
    public bool listenerFieldSpecified;

    [XmlAttribute]
    [DataMember]
    public bool listener 
    { 
      get 
      { 
        return this.listenerField; 
      }
      set 
      { 
        this.listenerField = value; 
        this.listenerFieldSpecified=true; 
      }
    } 


    public bool islistenerSet 
    { 
      get 
      { 
        return this.listenerFieldSpecified; 
      }
      set 
      { 
      }
    } 

    // field makeTitleBold
    private bool makeTitleBoldField = true;

    /// <summary>
    /// The backing field starts true, so before any assignment the getter returns true while this
    /// flag, and therefore getFieldValue, report the field as unset.
    /// </summary>
    public bool makeTitleBoldFieldSpecified;

    [XmlAttribute]
    [DataMember]
    public bool makeTitleBold 
    { 
      get 
      { 
        return this.makeTitleBoldField; 
      }
      set 
      { 
        this.makeTitleBoldField = value; 
        this.makeTitleBoldFieldSpecified=true; 
      }
    } 


    public bool ismakeTitleBoldSet 
    { 
      get 
      { 
        return this.makeTitleBoldFieldSpecified; 
      }
      set 
      { 
      }
    } 

    // field osgroup

    private string osgroupField = "";

    /// <summary>
    /// Shares the digit-5 branch with makeTitleBold, since 15857435 % 10 is 5.
    /// </summary>
    public bool osgroupFieldSpecified;

    [XmlAttribute]
    [DataMember]
    public string osgroup 
    { 
      get 
      { 
        return this.osgroupField; 
      }
      set 
      { 
        this.osgroupField = value; 
        this.osgroupFieldSpecified=true; 
      }
    } 


    public bool isosgroupSet 
    { 
      get 
      { 
        return this.osgroupFieldSpecified; 
      }
      set 
      { 
      }
    } 

    // field do_Not_Add

    private bool do_Not_AddField;

    /// <summary>
    /// Id 706881 ends in 1, so it sits in the same branch as filterId.
    /// </summary>
    public bool do_Not_AddFieldSpecified;

    [XmlAttribute]
    [DataMember]
    public bool do_Not_Add 
    { 
      get 
      { 
        return this.do_Not_AddField; 
      }
      set 
      { 
        this.do_Not_AddField = value; 
        this.do_Not_AddFieldSpecified=true; 
      }
    } 


    public bool isdo_Not_AddSet 
    { 
      get 
      { 
        return this.do_Not_AddFieldSpecified; 
      }
      set 
      { 
      }
    } 

    // field packageDelivery
    private string packageDeliveryField = "";

    /// <summary>
    /// Id 1511002 is the only entry in the digit-2 branch.
    /// </summary>
    public bool packageDeliveryFieldSpecified;

    [XmlAttribute]
    [DataMember]
    public string packageDelivery 
    { 
      get 
      { 
        return this.packageDeliveryField; 
      }
      set 
      { 
        this.packageDeliveryField = value; 
        this.packageDeliveryFieldSpecified=true; 
      }
    } 


    public bool ispackageDeliverySet 
    { 
      get 
      { 
        return this.packageDeliveryFieldSpecified; 
      }
      set 
      { 
      }
    } 

    // field filterId

    private int filterIdField;

    /// <summary>
    /// The backing int starts at 0, and an assigned 0 looks the same through the getter; only this
    /// flag separates the two.
    /// </summary>
    public bool filterIdFieldSpecified;

    [XmlAttribute]
    [DataMember]
    public int filterId 
    { 
      get 
      { 
        return this.filterIdField; 
      }
      set 
      { 
        this.filterIdField = value; 
        this.filterIdFieldSpecified=true; 
      }
    } 


    public bool isfilterIdSet 
    { 
      get 
      { 
        return this.filterIdFieldSpecified; 
      }
      set 
      { 
      }
    } 

    // field hide

    private HideType hideField = HideType.DO_NOT_HIDE;

    /// <summary>
    /// The backing field starts at HideType.DO_NOT_HIDE, and that initial value is not recorded as
    /// assigned here.
    /// </summary>
    public bool hideFieldSpecified;

    [XmlAttribute]
    [DataMember]
    public HideType hide 
    { 
      get 
      { 
        return this.hideField; 
      }
      set 
      { 
        this.hideField = value; 
        this.hideFieldSpecified=true; 
      }
    } 


    public bool ishideSet 
    { 
      get 
      { 
        return this.hideFieldSpecified; 
      }
      set 
      { 
      }
    } 

    // field compType

    private ComponentType compTypeField;

    /// <summary>
    /// With no initializer the backing field holds default(ComponentType) until assigned, and this
    /// flag stays false.
    /// </summary>
    public bool compTypeFieldSpecified;

    [XmlAttribute]
    [DataMember]
    public ComponentType compType 
    { 
      get 
      { 
        return this.compTypeField; 
      }
      set 
      { 
        this.compTypeField = value; 
        this.compTypeFieldSpecified=true; 
      }
    } 


    public bool iscompTypeSet 
    { 
      get 
      { 
        return this.compTypeFieldSpecified; 
      }
      set 
      { 
      }
    } 

    // field packageGroup
    private string packageGroupField = "";

    /// <summary>
    /// Id 13405657 ends in 7, in the largest branch of the id switches, with dirBrowse, compType,
    /// enable and group.
    /// </summary>
    public bool packageGroupFieldSpecified;

    [XmlAttribute]
    [DataMember]
    public string packageGroup 
    { 
      get 
      { 
        return this.packageGroupField; 
      }
      set 
      { 
        this.packageGroupField = value; 
        this.packageGroupFieldSpecified=true; 
      }
    } 


    public bool ispackageGroupSet 
    { 
      get 
      { 
        return this.packageGroupFieldSpecified; 
      }
      set 
      { 
      }
    } 

    // field enable
    private bool enableField = true;

    /// <summary>
    /// Like makeTitleBold, the backing field starts true, so a fresh instance reads enabled while
    /// this flag says unset.
    /// </summary>
    public bool enableFieldSpecified;

    [XmlAttribute]
    [DataMember]
    public bool enable 
    { 
      get 
      { 
        return this.enableField; 
      }
      set 
      { 
        this.enableField = value; 
        this.enableFieldSpecified=true; 
      }
    } 


    public bool isenableSet 
    { 
      get 
      { 
        return this.enableFieldSpecified; 
      }
      set 
      { 
      }
    } 

    // field appGroup

    private string appGroupField = "";

    /// <summary>
    /// Id 4765918 ends in 8 and shares that branch with visible.
    /// </summary>
    public bool appGroupFieldSpecified;

    [XmlAttribute]
    [DataMember]
    public string appGroup 
    { 
      get 
      { 
        return this.appGroupField; 
      }
      set 
      { 
        this.appGroupField = value; 
        this.appGroupFieldSpecified=true; 
      }
    } 


    public bool isappGroupSet 
    { 
      get 
      { 
        return this.appGroupFieldSpecified; 
      }
      set 
      { 
      }
    } 

    // field supports

    private string supportsField = "";

    /// <summary>
    /// Id 14514820 ends in 0 and shares that branch with hide.
    /// </summary>
    public bool supportsFieldSpecified;

    [XmlAttribute]
    [DataMember]
    public string supports 
    { 
      get 
      { 
        return this.supportsField; 
      }
      set 
      { 
        this.supportsField = value; 
        this.supportsFieldSpecified=true; 
      }
    } 


    public bool issupportsSet 
    { 
      get 
      { 
        return this.supportsFieldSpecified; 
      }
      set 
      { 
      }
    } 

    // field group

    private string groupField = "";

    /// <summary>
    /// Id 14743167 ends in 7 and is the last of the five entries in that branch.
    /// </summary>
    public bool groupFieldSpecified;

    [XmlAttribute]
    [DataMember]
    public string group 
    { 
      get 
      { 
        return this.groupField; 
      }
      set 
      { 
        this.groupField = value; 
        this.groupFieldSpecified=true; 
      }
    } 


    public bool isgroupSet 
    { 
      get 
      { 
        return this.groupFieldSpecified; 
      }
      set 
      { 
      }
    } 

    public override XmlManagedMsg.Cdef getClassDef()
    {
       // Reports the name UI, which differs from the XML root name Annotation_UI given by
       // getClassAttribute.
       return new XmlManagedMsg.Cdef("UI", "AnnotationDataContract", 452987540);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
      // Example: id 9774467 gives 9774467 % 10 = 7, entering the five-entry branch where the exact
      // match returns enable. Digits 4 and 9 have no branch, and a negative id gives a negative
      // remainder, so those ids fall through to false.
      switch (fieldId % 10)
      {
        // elements ending with 0
        case 0:
          switch (fieldId)
          {
            case 3202370:  // hide/HideType
              // Enum, bool and int values are boxed into fieldValue; it is written even when the
              // flag is false, so the caller must test the return value.
              fieldValue = this.hide;
              return this.hideFieldSpecified;
            case 14514820:  // supports/String
              fieldValue = this.supports;
              return this.supportsFieldSpecified;
          }
          break;

        // elements ending with 1
        case 1:
          switch (fieldId)
          {
            case 706881:  // do_Not_Add/Bool
              fieldValue = this.do_Not_Add;
              return this.do_Not_AddFieldSpecified;
            case 251571:  // filterId/Int
              fieldValue = this.filterId;
              return this.filterIdFieldSpecified;
          }
          break;

        // elements ending with 2
        case 2:
          switch (fieldId)
          {
            case 1511002:  // packageDelivery/String
              fieldValue = this.packageDelivery;
              return this.packageDeliveryFieldSpecified;
          }
          break;

        // elements ending with 3
        case 3:
          switch (fieldId)
          {
            case 1018703:  // enabler/String
              fieldValue = this.enabler;
              return this.enablerFieldSpecified;
          }
          break;

        // elements ending with 5
        case 5:
          switch (fieldId)
          {
            case 13028015:  // makeTitleBold/Bool
              fieldValue = this.makeTitleBold;
              return this.makeTitleBoldFieldSpecified;
            case 15857435:  // osgroup/String
              fieldValue = this.osgroup;
              return this.osgroupFieldSpecified;
          }
          break;

        // elements ending with 6
        case 6:
          switch (fieldId)
          {
            case 3982516:  // listener/Bool
              fieldValue = this.listener;
              return this.listenerFieldSpecified;
          }
          break;

        // elements ending with 7
        case 7:
          switch (fieldId)
          {
            case 12040567:  // dirBrowse/Bool
              fieldValue = this.dirBrowse;
              return this.dirBrowseFieldSpecified;
            case 3838697:  // compType/ComponentType
              fieldValue = this.compType;
              return this.compTypeFieldSpecified;
            case 13405657:  // packageGroup/String
              fieldValue = this.packageGroup;
              return this.packageGroupFieldSpecified;
            case 9774467:  // enable/Bool
              fieldValue = this.enable;
              return this.enableFieldSpecified;
            case 14743167:  // group/String
              fieldValue = this.group;
              return this.groupFieldSpecified;
          }
          break;

        // elements ending with 8
        case 8:
          switch (fieldId)
          {
            case 13758578:  // visible/Bool
              fieldValue = this.visible;
              return this.visibleFieldSpecified;
            case 4765918:  // appGroup/String
              fieldValue = this.appGroup;
              return this.appGroupFieldSpecified;
          }
          break;

      }
      // Reached for unknown ids; fieldValue keeps whatever the caller passed in.
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Unknown ids, including 0 from a failed name lookup, are ignored without error.
      switch (fieldId % 10)
      {
        default:
          break;

        // elements ending with 0
        case 0:
          switch (fieldId)
          {
            case 3202370:  // hide/HideType
              // The unboxing cast throws NullReferenceException for null and InvalidCastException
              // for a boxed value of an unrelated type.
              this.hide = (HideType)fieldValue;
              return;
            case 14514820:  // supports/String
              // A string cast accepts null, which is stored and still marks the field as
              // specified.
              this.supports = (string)fieldValue;
              return;
          }
          break;

        // elements ending with 1
        case 1:
          switch (fieldId)
          {
            case 706881:  // do_Not_Add/Bool
              // Unboxing to bool fails on null or on a boxed non-bool such as the string "true";
              // no text is parsed.
              this.do_Not_Add = (bool)fieldValue;
              return;
            case 251571:  // filterId/Int
              // Unboxing needs a boxed int exactly; a boxed long or short throws
              // InvalidCastException even when the number fits.
              this.filterId = (int)fieldValue;
              return;
          }
          break;

        // elements ending with 2
        case 2:
          switch (fieldId)
          {
            case 1511002:  // packageDelivery/String
              this.packageDelivery = (string)fieldValue;
              return;
          }
          break;

        // elements ending with 3
        case 3:
          switch (fieldId)
          {
            case 1018703:  // enabler/String
              this.enabler = (string)fieldValue;
              return;
          }
          break;

        // elements ending with 5
        case 5:
          switch (fieldId)
          {
            case 13028015:  // makeTitleBold/Bool
              this.makeTitleBold = (bool)fieldValue;
              return;
            case 15857435:  // osgroup/String
              this.osgroup = (string)fieldValue;
              return;
          }
          break;

        // elements ending with 6
        case 6:
          switch (fieldId)
          {
            case 3982516:  // listener/Bool
              this.listener = (bool)fieldValue;
              return;
          }
          break;

        // elements ending with 7
        case 7:
          switch (fieldId)
          {
            case 12040567:  // dirBrowse/Bool
              // Each case writes through the property, so the Specified flag is raised the same
              // way as by direct assignment.
              this.dirBrowse = (bool)fieldValue;
              return;
            case 3838697:  // compType/ComponentType
              this.compType = (ComponentType)fieldValue;
              return;
            case 13405657:  // packageGroup/String
              this.packageGroup = (string)fieldValue;
              return;
            case 9774467:  // enable/Bool
              this.enable = (bool)fieldValue;
              return;
            case 14743167:  // group/String
              this.group = (string)fieldValue;
              return;
          }
          break;

        // elements ending with 8
        case 8:
          switch (fieldId)
          {
            case 13758578:  // visible/Bool
              this.visible = (bool)fieldValue;
              return;
            case 4765918:  // appGroup/String
              this.appGroup = (string)fieldValue;
              return;
          }
          break;

      }
    }

    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          break;

      }
      // None of the sixteen fields is a nested element, so every id yields null.
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      // Matching is exact and case-sensitive, so "Enable" or "Group" falls through to 0.
      switch (fieldName)
      {
	      case "dirBrowse": return 12040567;
	      case "enabler": return 1018703;
	      case "visible": return 13758578;
	      case "listener": return 3982516;
	      case "makeTitleBold": return 13028015;
	      case "osgroup": return 15857435;
	      case "do_Not_Add": return 706881;
	      case "packageDelivery": return 1511002;
	      case "filterId": return 251571;
	      case "hide": return 3202370;
	      case "compType": return 3838697;
	      case "packageGroup": return 13405657;
	      case "enable": return 9774467;
	      case "appGroup": return 4765918;
	      case "supports": return 14514820;
	      case "group": return 14743167;
      }
      // 0 % 10 = 0 enters the digit-0 branch of the id methods but matches neither hide nor
      // supports, so a failed name lookup ends as false, null or no change.
      return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        // elements ending with 0
        case 0:
          switch (fieldId)
          {
            case 3202370:  // hide/HideType
              // Only the two enum-typed fields, hide and compType, pass PrimitiveType.Enum and
              // true as the last Fdef argument; all other fields pass false there.
              return new Fdef("hide", PrimitiveType.Enum, 3202370, false, true);
            case 14514820:  // supports/String
              return new Fdef("supports", PrimitiveType.String, 14514820, false, false);
          }
          break;

        // elements ending with 1
        case 1:
          switch (fieldId)
          {
            case 706881:  // do_Not_Add/Bool
              return new Fdef("do_Not_Add", PrimitiveType.Bool, 706881, false, false);
            case 251571:  // filterId/Int
              // filterId is the only field declared with PrimitiveType.Int.
              return new Fdef("filterId", PrimitiveType.Int, 251571, false, false);
          }
          break;

        // elements ending with 2
        case 2:
          switch (fieldId)
          {
            case 1511002:  // packageDelivery/String
              return new Fdef("packageDelivery", PrimitiveType.String, 1511002, false, false);
          }
          break;

        // elements ending with 3
        case 3:
          switch (fieldId)
          {
            case 1018703:  // enabler/String
              return new Fdef("enabler", PrimitiveType.String, 1018703, false, false);
          }
          break;

        // elements ending with 5
        case 5:
          switch (fieldId)
          {
            case 13028015:  // makeTitleBold/Bool
              return new Fdef("makeTitleBold", PrimitiveType.Bool, 13028015, false, false);
            case 15857435:  // osgroup/String
              return new Fdef("osgroup", PrimitiveType.String, 15857435, false, false);
          }
          break;

        // elements ending with 6
        case 6:
          switch (fieldId)
          {
            case 3982516:  // listener/Bool
              return new Fdef("listener", PrimitiveType.Bool, 3982516, false, false);
          }
          break;

        // elements ending with 7
        case 7:
          switch (fieldId)
          {
            case 12040567:  // dirBrowse/Bool
              return new Fdef("dirBrowse", PrimitiveType.Bool, 12040567, false, false);
            case 3838697:  // compType/ComponentType
              return new Fdef("compType", PrimitiveType.Enum, 3838697, false, true);
            case 13405657:  // packageGroup/String
              return new Fdef("packageGroup", PrimitiveType.String, 13405657, false, false);
            case 9774467:  // enable/Bool
              return new Fdef("enable", PrimitiveType.Bool, 9774467, false, false);
            case 14743167:  // group/String
              return new Fdef("group", PrimitiveType.String, 14743167, false, false);
          }
          break;

        // elements ending with 8
        case 8:
          switch (fieldId)
          {
            case 13758578:  // visible/Bool
              return new Fdef("visible", PrimitiveType.Bool, 13758578, false, false);
            case 4765918:  // appGroup/String
              return new Fdef("appGroup", PrimitiveType.String, 4765918, false, false);
          }
          break;

      }
      return null;
    }

    public override List<Fdef> getAllFields()
    {
      // Entries follow declaration order rather than the digit grouping of the id switches; each
      // entry carries the same arguments getFieldDef returns for its id.
      return new List<Fdef>
      {
	      new Fdef("dirBrowse", PrimitiveType.Bool, 12040567, false, false),
	      new Fdef("enabler", PrimitiveType.String, 1018703, false, false),
	      new Fdef("visible", PrimitiveType.Bool, 13758578, false, false),
	      new Fdef("listener", PrimitiveType.Bool, 3982516, false, false),
	      new Fdef("makeTitleBold", PrimitiveType.Bool, 13028015, false, false),
	      new Fdef("osgroup", PrimitiveType.String, 15857435, false, false),
	      new Fdef("do_Not_Add", PrimitiveType.Bool, 706881, false, false),
	      new Fdef("packageDelivery", PrimitiveType.String, 1511002, false, false),
	      new Fdef("filterId", PrimitiveType.Int, 251571, false, false),
	      new Fdef("hide", PrimitiveType.Enum, 3202370, false, true),
	      new Fdef("compType", PrimitiveType.Enum, 3838697, false, true),
	      new Fdef("packageGroup", PrimitiveType.String, 13405657, false, false),
	      new Fdef("enable", PrimitiveType.Bool, 9774467, false, false),
	      new Fdef("appGroup", PrimitiveType.String, 4765918, false, false),
	      new Fdef("supports", PrimitiveType.String, 14514820, false, false),
	      new Fdef("group", PrimitiveType.String, 14743167, false, false) };
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // Every known field answers with the same pair of attribute kinds, matching the XmlAttribute
      // and DataMember attributes on its property; any other kind or id gives null.
      switch (fieldId % 10)
      {
        // elements ending with 0
        case 0:
          switch (fieldId)
          {
            case 3202370:  // hide/HideType
              switch (attributeName)
              {
                // New attribute objects are created on every call, so results from two calls are
                // never the same reference.
                case AttributeEnum.xmlAttribute:             return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.dataMember:                 return new IMWSDataMember();
              }
              break;
            case 14514820:  // supports/String
              switch (attributeName)
              {
                case AttributeEnum.xmlAttribute:             return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.dataMember:                 return new IMWSDataMember();
              }
              break;
          }
          break;

        // elements ending with 1
        case 1:
          switch (fieldId)
          {
            case 706881:  // do_Not_Add/Bool
              switch (attributeName)
              {
                case AttributeEnum.xmlAttribute:             return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.dataMember:                 return new IMWSDataMember();
              }
              break;
            case 251571:  // filterId/Int
              switch (attributeName)
              {
                case AttributeEnum.xmlAttribute:             return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.dataMember:                 return new IMWSDataMember();
              }
              break;
          }
          break;

        // elements ending with 2
        case 2:
          switch (fieldId)
          {
            case 1511002:  // packageDelivery/String
              switch (attributeName)
              {
                case AttributeEnum.xmlAttribute:             return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.dataMember:                 return new IMWSDataMember();
              }
              break;
          }
          break;

        // elements ending with 3
        case 3:
          switch (fieldId)
          {
            case 1018703:  // enabler/String
              switch (attributeName)
              {
                case AttributeEnum.xmlAttribute:             return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.dataMember:                 return new IMWSDataMember();
              }
              break;
          }
          break;

        // elements ending with 5
        case 5:
          switch (fieldId)
          {
            case 13028015:  // makeTitleBold/Bool
              switch (attributeName)
              {
                case AttributeEnum.xmlAttribute:             return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.dataMember:                 return new IMWSDataMember();
              }
              break;
            case 15857435:  // osgroup/String
              switch (attributeName)
              {
                case AttributeEnum.xmlAttribute:             return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.dataMember:                 return new IMWSDataMember();
              }
              break;
          }
          break;

        // elements ending with 6
        case 6:
          switch (fieldId)
          {
            case 3982516:  // listener/Bool
              switch (attributeName)
              {
                case AttributeEnum.xmlAttribute:             return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.dataMember:                 return new IMWSDataMember();
              }
              break;
          }
          break;

        // elements ending with 7
        case 7:
          switch (fieldId)
          {
            case 12040567:  // dirBrowse/Bool
              switch (attributeName)
              {
                case AttributeEnum.xmlAttribute:             return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.dataMember:                 return new IMWSDataMember();
              }
              break;
            case 3838697:  // compType/ComponentType
              switch (attributeName)
              {
                case AttributeEnum.xmlAttribute:             return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.dataMember:                 return new IMWSDataMember();
              }
              break;
            case 13405657:  // packageGroup/String
              switch (attributeName)
              {
                case AttributeEnum.xmlAttribute:             return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.dataMember:                 return new IMWSDataMember();
              }
              break;
            case 9774467:  // enable/Bool
              switch (attributeName)
              {
                case AttributeEnum.xmlAttribute:             return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.dataMember:                 return new IMWSDataMember();
              }
              break;
            case 14743167:  // group/String
              switch (attributeName)
              {
                case AttributeEnum.xmlAttribute:             return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.dataMember:                 return new IMWSDataMember();
              }
              break;
          }
          break;

        // elements ending with 8
        case 8:
          switch (fieldId)
          {
            case 13758578:  // visible/Bool
              switch (attributeName)
              {
                case AttributeEnum.xmlAttribute:             return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.dataMember:                 return new IMWSDataMember();
              }
              break;
            case 4765918:  // appGroup/String
              switch (attributeName)
              {
                case AttributeEnum.xmlAttribute:             return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.dataMember:                 return new IMWSDataMember();
              }
              break;
          }
          break;
      }
      // Also reached for a known id asked for an attribute kind other than xmlAttribute or
      // dataMember, because each inner switch breaks out here.
      return null;
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.xmlRoot:
          // Namespace is empty and IsNullable is false, matching the XmlRootAttribute on the class
          // declaration.
          return new System.Xml.Serialization.XmlRootAttribute("Annotation_UI") { Namespace="", IsNullable=false };
        case AttributeEnum.dataContract:
          return new IMWSDataContract();
      }
      return null;
    }

    /// <summary>
    /// The field initializers, such as makeTitleBold and enable starting true, have already run
    /// when this body executes, and none of them raises a Specified flag.
    /// </summary>
    public UI() : base()
    {
    }
  }

}
