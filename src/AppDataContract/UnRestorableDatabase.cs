/*
 * Describes one database entry with an instance id, a database name, a database id and a deleted
 * time, each stored with its own Specified flag and exposed both as a typed property and through
 * the numeric field-id methods of CSMessageBase. It is the item type of the databases list in
 * SqlGetUnRestorableDatabasesResp, which creates blank instances of it through getElementInstance.
 * Two fields share each id bucket, so the id methods first switch on the last digit and then test
 * two ids with an else-if chain. All four are XML attributes, so getFieldAttribute answers
 * XmlAttribute and IMWSDataMember for each.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using Cdef = XmlManagedMsg.Cdef;
using Fdef = XmlManagedMsg.Fdef;
using PrimitiveType = XmlManagedMsg.PrimitiveType;
using IMWSDataContract = XmlManagedMsg.IMWSDataContract;
using IMWSDataMember = XmlManagedMsg.IMWSDataMember;


namespace AppDataContract
{
  [Serializable]
  [XmlRoot("App_UnRestorableDatabase", Namespace = "", IsNullable = false)]
  [DataContractAttribute()]
  public class UnRestorableDatabase : CSMessageBase
  {
      private ulong instanceIdField;

      /// <summary>
      /// Each of the four Specified flags stays false until its own setter runs, so a field left at
      /// its default reads as unset.
      /// </summary>
      public bool instanceIdFieldSpecified;

      private string databaseNameField;

      /// <summary>
      /// For the string field, a null set through the property still reads as specified.
      /// </summary>
      public bool databaseNameFieldSpecified;

      private ulong databaseIdField;

      public bool databaseIdFieldSpecified;

      private ulong deletedTimeField;

      public bool deletedTimeFieldSpecified;

      [XmlAttribute]
      [DataMember]
      public ulong instanceId
      {
          get { return instanceIdField; }
          // Any value, 0 included, marks instanceId as specified.
          set { instanceIdField = value; instanceIdFieldSpecified = true; }
      }

      public bool isinstanceIdSet
      {
          get { return instanceIdFieldSpecified; }
          set { }
      }

      [XmlAttribute]
      [DataMember]
      public string databaseName
      {
          get { return databaseNameField; }
          // Setting null raises the flag too.
          set { databaseNameField = value; databaseNameFieldSpecified = true; }
      }

      public bool isdatabaseNameSet
      {
          get { return databaseNameFieldSpecified; }
          set { }
      }

      [XmlAttribute]
      [DataMember]
      public ulong databaseId
      {
          get { return databaseIdField; }
          set { databaseIdField = value; databaseIdFieldSpecified = true; }
      }

      public bool isdatabaseIdSet
      {
          get { return databaseIdFieldSpecified; }
          set { }
      }

      [XmlAttribute]
      [DataMember]
      public ulong deletedTime
      {
          get { return deletedTimeField; }
          // The ulong is kept exactly as given; this type does no conversion or range check on it.
          set { deletedTimeField = value; deletedTimeFieldSpecified = true; }
      }

      public bool isdeletedTimeSet
      {
          get { return deletedTimeFieldSpecified; }
          set { }
      }
    public override Cdef getClassDef()
    {
				return new Cdef("UnRestorableDatabase", "AppDataContract",
        511862213);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
    // 10668710 and 5915270 both end in 0, and 12831888 and 11184118 both end in 8, so each case
    // compares two ids; for example, 5915270 falls into case 0, misses 10668710 and matches
    // deletedTime.
    switch(fieldId % 10) {
      case 0:
        if (fieldId == 10668710) {           // XmlAttributeName="databaseName"
          {
             // databaseName is a string, so null can come back here with true when it was set to
             // null.
             fieldValue = this.databaseName;
             return this.databaseNameFieldSpecified;
          }
        }
        else
        if (fieldId == 5915270) {           // XmlAttributeName="deletedTime"
          {
             // Value-type fields are boxed and returned even when unset, in which case they read 0
             // with false.
             fieldValue = this.deletedTime;
             return this.deletedTimeFieldSpecified;
          }
        }
        else
        {
          // Also reached for id 0, the unknown-name result, since 0 % 10 is 0 but 0 matches
          // neither id.
          return false;            // Unrecognized ElementName
        }
      case 8:
        if (fieldId == 12831888) {           // XmlAttributeName="instanceId"
          {
             fieldValue = this.instanceId;
             return this.instanceIdFieldSpecified;
          }
        }
        else
        if (fieldId == 11184118) {           // XmlAttributeName="databaseId"
          {
             fieldValue = this.databaseId;
             return this.databaseIdFieldSpecified;
          }
        }
        else
        {
          return false;            // Unrecognized ElementName
        }
      default:
        return false;            // Unrecognized field name, return false
    }
  }

public override void setFieldValue(int fieldId, object fieldValue)
{
// At most one assignment runs per call; an id that ends in 0 or 8 but matches neither compare is
// silently ignored.
switch(fieldId % 10) {
      case 0:
        if (fieldId == 10668710) {           // XmlAttributeName="databaseName"
            // The string cast accepts null; the ulong casts below need exactly a boxed ulong and
            // throw on null or on other numeric types.
            this.databaseName = (System.String)fieldValue;
        }
        else
        if (fieldId == 5915270) {           // XmlAttributeName="deletedTime"
            this.deletedTime = (UInt64)fieldValue;
        }
        break;
      case 8:
        if (fieldId == 12831888) {           // XmlAttributeName="instanceId"
            this.instanceId = (UInt64)fieldValue;
        }
        else
        if (fieldId == 11184118) {           // XmlAttributeName="databaseId"
            this.databaseId = (UInt64)fieldValue;
        }
        break;
      default:
        break;            // Unrecognized field, skip setting it
    }
}


public override Object getElementInstance(int fieldId)
{
// All four fields are scalars, so there is never an item to create.
switch(fieldId % 10) {
      default:
        return null;            // Unrecognized field name, return null
    }
}

public override int getNameToFieldId(string fieldName)
{
// Each known name maps to its id; anything else, including the same name in different letter case,
// gives 0, because the string switch is case-sensitive.
switch(fieldName) {
      case "instanceId":                   // XmlAttributeName="instanceId"
        return 12831888;
      case "databaseName":                   // XmlAttributeName="databaseName"
        return 10668710;
      case "databaseId":                   // XmlAttributeName="databaseId"
        return 11184118;
      case "deletedTime":                   // XmlAttributeName="deletedTime"
        return 5915270;
      default:
        return 0;           // Unrecognized field name, return 0
    }
}

public override Fdef getFieldDef(int fieldId)
{
switch(fieldId % 10) {
      case 0:
        if (fieldId == 10668710) {           // XmlAttributeName="databaseName"
          {
            // The string field is the only one described as PT_STR; the three ulong fields use
            // PT_INT64.
            return new Fdef("databaseName", PrimitiveType.PT_STR,
               10668710, false, false);   // STRING
          }
        }
        else
        if (fieldId == 5915270) {           // XmlAttributeName="deletedTime"
          {
            return new Fdef("deletedTime", PrimitiveType.PT_INT64,
               5915270, false, false);   // UINT64
          }
        }
        else
        {
          return null;            // Unrecognized ElementName
        }
      case 8:
        if (fieldId == 12831888) {           // XmlAttributeName="instanceId"
          {
            return new Fdef("instanceId", PrimitiveType.PT_INT64,
               12831888, false, false);   // UINT64
          }
        }
        else
        if (fieldId == 11184118) {           // XmlAttributeName="databaseId"
          {
            return new Fdef("databaseId", PrimitiveType.PT_INT64,
               11184118, false, false);   // UINT64
          }
        }
        else
        {
          return null;            // Unrecognized ElementName
        }
      default:
        return null;            // Unrecognized field name, return null
    }
}

public override List<Fdef> getAllFields()
{
    // Built new on each call in declaration order, which differs from the bucket order used by the
    // switches.
    List<Fdef> fieldList =
        new List<Fdef>()
      {
      new Fdef("instanceId", PrimitiveType.PT_INT64,
               12831888, false, false),   // UINT64
      new Fdef("databaseName", PrimitiveType.PT_STR,
               10668710, false, false),   // STRING
      new Fdef("databaseId", PrimitiveType.PT_INT64,
               11184118, false, false),   // UINT64
      new Fdef("deletedTime", PrimitiveType.PT_INT64,
               5915270, false, false)   // UINT64
      };
    return fieldList;
}


public override Attribute getFieldAttribute(int fieldId,
                                     AttributeEnum attributeName)
{
// Every branch answers the same two kinds, since all four fields are XML attributes; asking for
// XmlElement or EntityType gives null.
switch(fieldId % 10) {
      case 0:
        if (fieldId == 10668710) {           // XmlAttributeName="databaseName"
{
switch(attributeName) {

          case AttributeEnum.XmlAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();


            case AttributeEnum.IMWSDataMember:
              return new IMWSDataMember();
          default:
            return null;      // Unrecognized attribute
            }
         }
        }
        else
        if (fieldId == 5915270) {           // XmlAttributeName="deletedTime"
{
switch(attributeName) {

          case AttributeEnum.XmlAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();


            case AttributeEnum.IMWSDataMember:
              return new IMWSDataMember();
          default:
            return null;      // Unrecognized attribute
            }
         }
        }
        else
        {
          return null;            // Unrecognized ElementName
        }
      case 8:
        if (fieldId == 12831888) {           // XmlAttributeName="instanceId"
{
switch(attributeName) {

          case AttributeEnum.XmlAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();


            case AttributeEnum.IMWSDataMember:
              return new IMWSDataMember();
          default:
            return null;      // Unrecognized attribute
            }
         }
        }
        else
        if (fieldId == 11184118) {           // XmlAttributeName="databaseId"
{
switch(attributeName) {

          case AttributeEnum.XmlAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();


            case AttributeEnum.IMWSDataMember:
              return new IMWSDataMember();
          default:
            return null;      // Unrecognized attribute
            }
         }
        }
        else
        {
          return null;            // Unrecognized ElementName
        }
      default:
        return null;            // Unrecognized field name, return null
    }
}

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
            // Only Serializable, XmlRoot and IMWSDataContract are answered; any other kind reaches
            // the final null.
            switch (attributeName)
            {

          case AttributeEnum.Serializable:
            return new System.SerializableAttribute();


          case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("App_UnRestorableDatabase"){Namespace = "", IsNullable = false};


                case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            }
            return null;
    }
 }

}
