/*
 * Carries two boolean options, runStaging and runDiscovery, as a message object that the
 * CSMessageBase overrides expose by numeric field id. Each value sits in a private field paired
 * with a public specified flag, and the property setter raises that flag, so the readers below can
 * tell an explicit false from an untouched default. The overrides form one table seen from several
 * sides. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the
 * fields, getFieldValue and setFieldValue move values, and getFieldAttribute and getClassAttribute
 * return attribute objects that mirror the declarations on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace ValroRen
{
/// <summary>
/// These three class attributes are also returned, as new instances, by getClassAttribute, so a
/// change to one side has to be copied to the other.
/// </summary>
[System.SerializableAttribute()]
[XmlRoot("TMMsg_DiscoverPSTOption", Namespace="", IsNullable=false)]
[DataContract]
public class DiscoverPSTOption : CSMessageBase
{
    
    /// <summary>
    /// The default false can only be told apart from an explicit false through
    /// runStagingFieldSpecified.
    /// </summary>
    private bool runStagingField;

    /// <summary>
    /// Only the runStaging setter raises this flag, and no code in this class clears it. Because it
    /// is public, it can also be written directly, which bypasses the setter.
    /// </summary>
    public bool runStagingFieldSpecified;

    private bool runDiscoveryField;

    public bool runDiscoveryFieldSpecified;

    [XmlAttribute()]
    [DataMember()]
    public bool runStaging {
        get {
            return this.runStagingField;
        }
        set {
            this.runStagingField = value;
            // The flag is marked on every assignment, including false, so getFieldValue can report
            // the field as present even when it holds its default value.
            this.runStagingFieldSpecified = true;
        }
    }

    /// <summary>
    /// This is a read-only view of the specified flag: the setter is empty, so any value assigned
    /// to this property is discarded.
    /// </summary>
    public bool isrunStagingSet {
        get {
            return this.runStagingFieldSpecified;
        }
        set {
        }
    }

    [XmlAttribute()]
    [DataMember()]
    public bool runDiscovery {
        get {
            return this.runDiscoveryField;
        }
        set {
            this.runDiscoveryField = value;
            // As with runStaging, any assignment, false included, counts as setting the field.
            this.runDiscoveryFieldSpecified = true;
        }
    }

    public bool isrunDiscoverySet {
        get {
            return this.runDiscoveryFieldSpecified;
        }
        set {
        }
    }


    // --------------------------------------
    // CSMessageBase method
    // --------------------------------------
    public override XmlManagedMsg.Cdef getClassDef() 
    {
      // Each call returns a new descriptor built from the class name, the namespace string and a
      // fixed numeric id.
      return new XmlManagedMsg.Cdef("DiscoverPSTOption", 
	                                 "ValroRen", 
                                     201900189);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
      // The switch picks a bucket by the last decimal digit before the exact comparison: 6854501 %
      // 10 = 1 selects runDiscovery, and 14357296 % 10 = 6 selects runStaging. A remainder with no
      // case returns false at once. A matching remainder with another id, such as 11, breaks out
      // to the final return false and leaves fieldValue as it was passed in.
      switch (fieldId % 10) 
      {
        case 1:
          if (fieldId == 6854501) 
          {   // runDiscovery  
              fieldValue = (object) runDiscovery;
              // fieldValue is always filled here; the return value only says whether the setter
              // ever ran.
              return runDiscoveryFieldSpecified;
          } 
          break;
        case 6:
          if (fieldId == 14357296) 
          {   // runStaging  
              fieldValue = (object) runStaging;
              return runStagingFieldSpecified;
          } 
          break;

        default:
          return false;
      }
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Unknown ids are ignored without error. fieldValue must box exactly a bool, because a null
      // or any other boxed type makes the unboxing cast throw. Writing through the property marks
      // the field as specified.
      switch (fieldId % 10) 
      {
        case 1:
          if (fieldId == 6854501) 
          {   // runDiscovery
              runDiscovery = (bool) fieldValue;
          } 
          break;
        case 6:
          if (fieldId == 14357296) 
          {   // runStaging
              runStaging = (bool) fieldValue;
          } 
          break;

        default:
          break;
      }
    }

    /// <summary>
    /// Neither field is a list, so there is never an element type to create and every id yields
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10) 
      {

        default:
            return null;
      }
    }

    /// <summary>
    /// This maps names to the ids used above with an exact, case-sensitive match. An unknown name
    /// returns 0, and because 0 % 10 = 0 has no case in this class, passing that 0 on makes
    /// getFieldValue return false and setFieldValue do nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) 
      {
        case "runStaging":
          return 14357296;

        case "runDiscovery":
          return 6854501;

        default:
          return 0;
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    {
      switch (fieldId % 10) 
      {
        case 1:
          if (fieldId == 6854501) 
          {   // runDiscovery
              // A new Fdef is built on each call. Both fields are T_BOOL with false in the last
              // two arguments, and the entries must match getAllFields.
              return new XmlManagedMsg.Fdef("runDiscovery", 
                                             XmlManagedMsg.PrimitiveType.T_BOOL, 
                                             6854501, 
                                             false,false);
          } 
          break;
        case 6:
          if (fieldId == 14357296) 
          {   // runStaging
              return new XmlManagedMsg.Fdef("runStaging", 
                                             XmlManagedMsg.PrimitiveType.T_BOOL, 
                                             14357296, 
                                             false,false);
          } 
          break;

        default:
          return null;
      }
      return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // A fresh list is built on each call, so editing it does not affect later calls. Its entries
      // must stay in step with getFieldDef and getNameToFieldId.
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
      {
        new XmlManagedMsg.Fdef("runStaging", 
                                XmlManagedMsg.PrimitiveType.T_BOOL, 
                                14357296, 
                                false,false),
        new XmlManagedMsg.Fdef("runDiscovery", 
                                XmlManagedMsg.PrimitiveType.T_BOOL, 
                                6854501, 
                                false,false)
      };
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
    {
      // Both fields return a new XmlAttributeAttribute or IMWSDataMember. Any other attributeName
      // breaks out of the inner switch and ends in the final return null.
      switch (fieldId % 10) 
      {
        case 1:
          if (fieldId == 6854501) 
          {   // runDiscovery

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
        case 6:
          if (fieldId == 14357296) 
          {   // runStaging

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

        default:
          return null;
      }
      return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // This mirrors the class-level declarations: root element TMMsg_DiscoverPSTOption, an empty
      // namespace and IsNullable false. Any other attribute kind returns null.
      switch (attributeName) 
      {
        case XmlManagedMsg.AttributeEnum.T_SerializableAttribute:
          return new System.SerializableAttribute();

        case XmlManagedMsg.AttributeEnum.T_XmlRootAttribute:
          return new XmlRootAttribute() 
          {
              ElementName = "TMMsg_DiscoverPSTOption",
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
