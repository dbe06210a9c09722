/*
 * Carries a request with a single unsigned 64-bit clientId and exposes it to the CSMessageBase
 * message layer by numeric field id. Unlike the other types here, getClassAttribute also answers
 * StoredProcedureName, returning a StoredProcedureAttribute whose name is
 * SqlGetUnRestorableDatabases. The setter raises clientIdFieldSpecified, which getFieldValue
 * returns so the layer can tell a given 0 from an unset one.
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
using StoredProcedureAttribute = XmlManagedMsg.StoredProcedureAttribute;


namespace AppDataContract
{
  [Serializable]
  [XmlRoot("App_SqlGetUnRestorableDatabasesReq", Namespace = "", IsNullable = false)]
  [DataContractAttribute()]
  public class SqlGetUnRestorableDatabasesReq : CSMessageBase
  {
      private ulong clientIdField;

      public bool clientIdFieldSpecified;

      [XmlAttribute]
      [DataMember]
      public ulong clientId
      {
          get { return clientIdField; }
          // Setting 0 still marks the id as specified.
          set { clientIdField = value; clientIdFieldSpecified = true; }
      }

      public bool isclientIdSet
      {
          get { return clientIdFieldSpecified; }
          set { }
      }
    public override Cdef getClassDef()
    {
				return new Cdef("SqlGetUnRestorableDatabasesReq", "AppDataContract",
        509637944);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
    // 2438726 % 10 is 6, so case 6 holds the only field; any other id returns false.
    switch(fieldId % 10) {
      case 6:
        if (fieldId == 2438726) {           // XmlAttributeName="clientId"
          {
             // The ulong is boxed into fieldValue whether or not it was set, so an unset id comes
             // back as 0 with false.
             fieldValue = this.clientId;
             return this.clientIdFieldSpecified;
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
switch(fieldId % 10) {
      case 6:
        if (fieldId == 2438726) {           // XmlAttributeName="clientId"
            // Unboxing needs exactly a boxed ulong; a boxed long or int with the same value throws
            // InvalidCastException, and null throws NullReferenceException.
            this.clientId = (UInt64)fieldValue;
        }
        break;
      default:
        break;            // Unrecognized field, skip setting it
    }
}


public override Object getElementInstance(int fieldId)
{
// There is no list field, so there is never an item instance to make.
switch(fieldId % 10) {
      default:
        return null;            // Unrecognized field name, return null
    }
}

public override int getNameToFieldId(string fieldName)
{
switch(fieldName) {
      case "clientId":                   // XmlAttributeName="clientId"
        return 2438726;
      default:
        return 0;           // Unrecognized field name, return 0
    }
}

public override Fdef getFieldDef(int fieldId)
{
switch(fieldId % 10) {
      case 6:
        if (fieldId == 2438726) {           // XmlAttributeName="clientId"
          {
            return new Fdef("clientId", PrimitiveType.PT_INT64,
               2438726, false, false);   // UINT64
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
    // A new single-entry list is built on each call.
    List<Fdef> fieldList =
        new List<Fdef>()
      {
      new Fdef("clientId", PrimitiveType.PT_INT64,
               2438726, false, false)   // UINT64
      };
    return fieldList;
}


public override Attribute getFieldAttribute(int fieldId,
                                     AttributeEnum attributeName)
{
switch(fieldId % 10) {
      case 6:
        if (fieldId == 2438726) {           // XmlAttributeName="clientId"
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
            switch (attributeName)
            {

                case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();


          case AttributeEnum.Serializable:
            return new System.SerializableAttribute();


          case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("App_SqlGetUnRestorableDatabasesReq"){Namespace = "", IsNullable = false};


          case AttributeEnum.StoredProcedureName:
            // Each call returns a new attribute with the fixed name SqlGetUnRestorableDatabases,
            // independent of any field value.
            return new StoredProcedureAttribute(){name = "SqlGetUnRestorableDatabases"};
            }
            return null;
    }
 }

}
