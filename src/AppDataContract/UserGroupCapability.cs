/*
 * Pairs a 64-bit capabilities value with a UserGroupEntity group. Both are optional and serialized
 * under App_UserGroupCapability: capabilities as an XML attribute, group as an unqualified child
 * element. The setters raise public Specified flags, and the CSMessageBase overrides expose the
 * two values by numeric id, bucketed by last digit and then matched exactly. The capabilities
 * name, id 5574582 and kLongInt descriptor are the same as in AbstractSharingCapability, so a
 * lookup by that id resolves to capabilities in both types.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CommonDataContract;
using CvEntitiesDataContract;
namespace AppDataContract { 
  /// <summary>
  /// User Group capability (Share with Group/Users)
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_UserGroupCapability", Namespace="", IsNullable=false)]
  [DataContract]
  public class UserGroupCapability : CSMessageBase {
    
    /// <summary>
    /// As elsewhere, 0 is a legal value, so only the flag beside it shows whether capabilities was
    /// assigned.
    /// </summary>
    private long capabilitiesField;
    public bool capabilitiesFieldSpecified;
    
    /// <summary>
    /// Nested group object, null until assigned. Assigning null through the property still raises
    /// groupFieldSpecified.
    /// </summary>
    private UserGroupEntity groupField;
    public bool groupFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long capabilities {
      get {
        return this.capabilitiesField;
      }
      set {
        this.capabilitiesField = value;
        this.capabilitiesFieldSpecified = true;
      }
    }
    
    public bool iscapabilitiesSet {
      get { return this.capabilitiesFieldSpecified; }
      // The setter discards its argument, which holds for isgroupSet too.
      set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public UserGroupEntity group {
      get {
        return this.groupField;
      }
      set {
        this.groupField = value;
        this.groupFieldSpecified = true;
      }
    }
    
    public bool isgroupSet {
      get { return this.groupFieldSpecified; }
      set { }
    }


    public override Cdef getClassDef()
    {
      return new Cdef("UserGroupCapability", "AppDataContract", 517818764);
    }


    public override bool getFieldValue(
      int fieldId,
      ref object fieldValue)
    {
      // 5574582 goes to bucket 2 and 14743167 to bucket 7. Any other remainder, negative ones
      // included, returns false.
      switch (fieldId % 10) {
        case 2:
          switch (fieldId) {
            case 5574582:
              fieldValue = this.capabilities;
              return this.capabilitiesFieldSpecified;
            default:
              return false;
          }
        case 7:
          switch (fieldId) {
            case 14743167:
              // When group is null, the caller gets a new empty UserGroupEntity together with
              // false, so it has a non-null object while the result says nothing is stored. That
              // instance is not kept on this object.
              if (this.group == null) {
                fieldValue = new UserGroupEntity();

                return false;
              }
              fieldValue = this.group;
              return this.groupFieldSpecified;
            default:
              return false;
          }
        default:
          return false;
      }

    }

    public override void setFieldValue(
      int fieldId,
      object fieldValue)
    {
      switch (fieldId % 10) {
        case 2:
          switch (fieldId) {
            case 5574582:
              // Needs a boxed long; a boxed int throws InvalidCastException instead of widening.
              this.capabilities = (long) fieldValue;

              break;
          }

          break;
        case 7:
          switch (fieldId) {
            case 14743167:
              // Null is accepted and stored with the flag raised, yet getFieldValue still reports
              // false for it because of its null check.
              this.group = (UserGroupEntity) fieldValue;

              break;
          }

          break;
      }

    }

    public override object getElementInstance(
      int fieldId)
    {
      // Returns null for every id, group included.
      switch (fieldId % 10) {
        default:
          return null;
      }
    }

    public override int getNameToFieldId(
      string fieldName)
    {
      // Names are exact and case-sensitive. Unknown names give 0, which no bucket here handles, so
      // the id lookups then return false or null.
      switch (fieldName) {
        case "capabilities":
          return 5574582;
        case "group":
          return 14743167;
        default:
          return 0;
      }
    }


    public override Fdef getFieldDef(
      int fieldId)
    {
      // Gives capabilities as kLongInt and group as kClass, with the same ids that getAllFields
      // and getNameToFieldId use.
      switch (fieldId % 10) {
        case 2:

          switch (fieldId) {
            case 5574582:
              return new Fdef("capabilities", PrimitiveType.kLongInt, 5574582u, false, false);

            default:
              return null;
          }

        case 7:

          switch (fieldId) {
            case 14743167:
              return new Fdef("group", PrimitiveType.kClass, 14743167u, false, false);

            default:
              return null;
          }

        default:
          return null;
      }
    }

    public override List < Fdef > getAllFields()
    {
      return new List < Fdef > {
        new Fdef("capabilities", PrimitiveType.kLongInt, 5574582, false, false),
        new Fdef("group", PrimitiveType.kClass, 14743167, false, false)
      };
    }

    public override Attribute getFieldAttribute(
      int fieldId,
      AttributeEnum attributeName)
    {
      // capabilities reports as an XML attribute and group as an unqualified element. Asking for
      // kXml_AttributeAttribute on group returns null.
      switch (fieldId % 10) {
        case 2:

          switch (fieldId) {
            case 5574582:
              switch (attributeName) {
                case AttributeEnum.kXml_AttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();

                case AttributeEnum.kXml_IMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }

            default:
              return null;
          }

        case 7:

          switch (fieldId) {
            case 14743167:
              switch (attributeName) {
                case AttributeEnum.kXml_ElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };

                case AttributeEnum.kXml_IMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }

            default:
              return null;
          }

        default:
          return null;
      }
    }

    public override Attribute getClassAttribute(
      AttributeEnum attributeName)
    {
      // Returns new instances matching the class-level attributes. The root name
      // App_UserGroupCapability, with an empty namespace and IsNullable false, repeats the XmlRoot
      // declaration.
      switch (attributeName) {
        case AttributeEnum.kXml_SerializableAttribute:
          return new System.SerializableAttribute();

        case AttributeEnum.kXml_XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_UserGroupCapability") {
            Namespace = "", IsNullable = false
          };

        case AttributeEnum.kXml_IMWSDataContractAttribute:
          return new XmlManagedMsg.IMWSDataContract();

        default:
          return null;
      }
    }
  }
}
