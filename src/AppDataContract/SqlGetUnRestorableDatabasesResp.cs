/*
 * Carries a reply holding a list of UnRestorableDatabase entries and a GenericResp error part,
 * each with its own Specified flag. The CSMessageBase message layer reaches both through numeric
 * field ids: getNameToFieldId maps the element name, the id's last digit picks a case, and an
 * exact compare confirms it. Only the databases list has an item type, so getElementInstance
 * returns a new UnRestorableDatabase for it and null for genericError. The two fields are
 * independent, and nothing here ties a set error to the state of the list.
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
  [XmlRoot("App_SqlGetUnRestorableDatabasesResp", Namespace = "", IsNullable = false)]
  [DataContractAttribute()]
  public class SqlGetUnRestorableDatabasesResp : CSMessageBase
  {
      private List<UnRestorableDatabase> databasesField;

      /// <summary>
      /// Raised by the databases setter and read back by getFieldValue.
      /// </summary>
      public bool databasesFieldSpecified;

      private GenericResp genericErrorField;

      /// <summary>
      /// Tracks genericError separately from databases, so either can be set without the other.
      /// </summary>
      public bool genericErrorFieldSpecified;

      [XmlElement("databases", Form = XmlSchemaForm.Unqualified)]
      [ListAttribute("AppDataContract.UnRestorableDatabase")]
      [DataMember]
      public List<UnRestorableDatabase> databases
      {
          get { return databasesField; }
          // Marks the list specified even when null is assigned.
          set { databasesField = value; databasesFieldSpecified = true; }
      }

      public bool isdatabasesSet
      {
          get { return databasesFieldSpecified; }
          set {  }
      }

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      [DataMember]
      public GenericResp genericError
      {
          get { return genericErrorField; }
          // Follows the same rule as databases: any assignment, null included, sets the flag.
          set { genericErrorField = value; genericErrorFieldSpecified = true; }
      }

      public bool isgenericErrorSet
      {
          get { return genericErrorFieldSpecified; }
          set {  }
      }
    public override Cdef getClassDef()
    {
				return new Cdef("SqlGetUnRestorableDatabasesResp", "AppDataContract",
        514732662);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
    // 7937624 % 10 is 4 and 15230577 % 10 is 7, so the two fields never share a case; id 0 or any
    // other last digit returns false.
    switch(fieldId % 10) {
      case 4:
        if (fieldId == 7937624) {           // XmlElementName="databases"
          {
            if (this.databases != null) {       // Non-primitive type.
              fieldValue = this.databases;
              return this.databasesFieldSpecified;
            }
            else {
              // A null list comes back as a new empty list with false.
              fieldValue = new List<UnRestorableDatabase>();
              return false;
            }
          }
        }
        else
        {
          return false;            // Unrecognized ElementName
        }
      case 7:
        if (fieldId == 15230577) {           // XmlElementName="genericError"
          {
            if (this.genericError != null) {       // Non-primitive type.
              fieldValue = this.genericError;
              return this.genericErrorFieldSpecified;
            }
            else {
              // A null genericError comes back as a new empty GenericResp with false, so the
              // caller needs no null check but must honour the return value.
              fieldValue = new GenericResp();
              return false;
            }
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
      case 4:
        if (fieldId == 7937624) {           // XmlElementName="databases"
            // Each cast accepts null or the exact declared type; anything else throws
            // InvalidCastException.
            this.databases = (List<UnRestorableDatabase>)fieldValue;
        }
        break;
      case 7:
        if (fieldId == 15230577) {           // XmlElementName="genericError"
            this.genericError = (GenericResp)fieldValue;
        }
        break;
      default:
        break;            // Unrecognized field, skip setting it
    }
}


public override Object getElementInstance(int fieldId)
{
switch(fieldId % 10) {
      case 4:
        if (fieldId == 7937624) {           // XmlElementName="databases"
            // Item factory for the databases list; genericError is a single element and so gets
            // null.
            return new UnRestorableDatabase();
        }      // Unrecognized ElementName
        else {
          return null;
        }
      default:
        return null;            // Unrecognized field name, return null
    }
}

public override int getNameToFieldId(string fieldName)
{
switch(fieldName) {
      case "databases":                   // XmlElementName="databases"
        return 7937624;
      case "genericError":                   // XmlElementName="genericError"
        return 15230577;
      default:
        return 0;           // Unrecognized field name, return 0
    }
}

public override Fdef getFieldDef(int fieldId)
{
switch(fieldId % 10) {
      case 4:
        if (fieldId == 7937624) {           // XmlElementName="databases"
            // This is the list field, hence true in the fourth argument; genericError below passes
            // false.
            return new Fdef("databases", PrimitiveType.PT_NON_PRIM,
               7937624, true, false);
        }      // Unrecognized ElementName
        else {
          return null;
        }
      case 7:
        if (fieldId == 15230577) {           // XmlElementName="genericError"
            return new Fdef("genericError", PrimitiveType.PT_NON_PRIM,
               15230577, false, false);
        }      // Unrecognized ElementName
        else {
          return null;
        }
      default:
        return null;            // Unrecognized field name, return null
    }
}

public override List<Fdef> getAllFields()
{
    // Order matches the property declarations: databases first, then genericError.
    List<Fdef> fieldList =
        new List<Fdef>()
      {

      new Fdef("databases", PrimitiveType.PT_NON_PRIM,
               7937624, true, false),
      new Fdef("genericError", PrimitiveType.PT_NON_PRIM,
               15230577, false, false)
      };
    return fieldList;
}


public override Attribute getFieldAttribute(int fieldId,
                                     AttributeEnum attributeName)
{
switch(fieldId % 10) {
      case 4:
        if (fieldId == 7937624) {           // XmlElementName="databases"
{
switch(attributeName) {


          case AttributeEnum.XmlElement:
             return new System.Xml.Serialization.XmlElementAttribute("databases") { Form = XmlSchemaForm.Unqualified };


          case AttributeEnum.EntityType:
            // EntityType is answered only for the list field; the same request for genericError
            // falls to default and returns null.
            return new ListAttribute("AppMsg.UnRestorableDatabase");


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
      case 7:
        if (fieldId == 15230577) {           // XmlElementName="genericError"
{
switch(attributeName) {


          case AttributeEnum.XmlElement:
             // No element name is passed, unlike the databases case, matching the property's
             // XmlElement attribute, which also gives none.
             return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};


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
            // Three kinds are answered; any other returns null.
            switch (attributeName)
            {

          case AttributeEnum.Serializable:
            return new System.SerializableAttribute();


          case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("App_SqlGetUnRestorableDatabasesResp"){Namespace = "", IsNullable = false};


                case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            }
            return null;
    }
 }

}
