/*
 * Carries a request whose only content is a list of GenericEntity items from
 * CvEntitiesDataContract, and exposes it to the CSMessageBase message layer by numeric field id.
 * Reading by id returns the list together with its Specified flag. Writing by id goes through the
 * property setter, so the flag is raised either way. getElementInstance supplies a new
 * GenericEntity for each list item to be filled.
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
  [XmlRoot("App_RenewCertificatesReq", Namespace = "", IsNullable = false)]
  [DataContractAttribute()]
  public class RenewCertificatesReq : CSMessageBase
  {
      private List<CvEntitiesDataContract.GenericEntity> entitiesField;

      public bool entitiesFieldSpecified;

      [XmlElement("entities", Form = XmlSchemaForm.Unqualified)]
      [ListAttribute("CvEntitiesDataContract.GenericEntity")]
      [DataMember]
      public List<CvEntitiesDataContract.GenericEntity> entities
      {
          get { return entitiesField; }
          // Any assignment, null included, sets entitiesFieldSpecified to true; it returns to
          // false only if the public field is written directly.
          set { entitiesField = value; entitiesFieldSpecified = true; }
      }

      public bool isentitiesSet
      {
          get { return entitiesFieldSpecified; }
          set {  }
      }
    public override Cdef getClassDef()
    {
				return new Cdef("RenewCertificatesReq", "AppDataContract",
        511703829);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
    // 11814849 % 10 is 9, so only case 9 can match; ids ending in another digit return false
    // without any comparison.
    switch(fieldId % 10) {
      case 9:
        if (fieldId == 11814849) {           // XmlElementName="entities"
          {
            if (this.entities != null) {       // Non-primitive type.
              fieldValue = this.entities;
              return this.entitiesFieldSpecified;
            }
            else {
              // For a null list the caller receives a new empty list and false, never null.
              fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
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
      case 9:
        if (fieldId == 11814849) {           // XmlElementName="entities"
            // A value of any other type throws InvalidCastException; null passes the cast and is
            // stored as specified.
            this.entities = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;
        }
        break;
      default:
        break;            // Unrecognized field, skip setting it
    }
}


public override Object getElementInstance(int fieldId)
{
switch(fieldId % 10) {
      case 9:
        if (fieldId == 11814849) {           // XmlElementName="entities"
            // Gives a blank GenericEntity for one list item; any id other than 11814849 yields
            // null.
            return new CvEntitiesDataContract.GenericEntity();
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
      case "entities":                   // XmlElementName="entities"
        return 11814849;
      default:
        return 0;           // Unrecognized field name, return 0
    }
}

public override Fdef getFieldDef(int fieldId)
{
switch(fieldId % 10) {
      case 9:
        if (fieldId == 11814849) {           // XmlElementName="entities"
            // The fourth argument is true for this list field, as for the other list fields in
            // these types, while scalar fields pass false.
            return new Fdef("entities", PrimitiveType.PT_NON_PRIM,
               11814849, true, false);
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
    List<Fdef> fieldList =
        new List<Fdef>()
      {

      new Fdef("entities", PrimitiveType.PT_NON_PRIM,
               11814849, true, false)
      };
    return fieldList;
}


public override Attribute getFieldAttribute(int fieldId,
                                     AttributeEnum attributeName)
{
switch(fieldId % 10) {
      case 9:
        if (fieldId == 11814849) {           // XmlElementName="entities"
{
switch(attributeName) {


          case AttributeEnum.XmlElement:
             return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = XmlSchemaForm.Unqualified };


          case AttributeEnum.EntityType:
            // EntityType is answered only for the entities field, with a new ListAttribute each
            // time.
            return new ListAttribute("CvEntitiesMsg.GenericEntity");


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
            // Unlisted kinds fall out of the switch and return null.
            switch (attributeName)
            {

          case AttributeEnum.Serializable:
            return new System.SerializableAttribute();


          case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("App_RenewCertificatesReq"){Namespace = "", IsNullable = false};


                case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            }
            return null;
    }
 }

}
