/*
 * Wraps a list of CustomApiTokenRecord items and exposes it to the CSMessageBase message layer
 * through a numeric field id as well as through the typed property. Because the single field is a
 * list, the layer can also ask getElementInstance for a fresh item to fill while it reads elements
 * one by one. Both the property setter and the id-based setter raise the Specified flag, which
 * getFieldValue returns alongside the value.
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
  [XmlRoot("App_ListCustomApiTokenRecord", Namespace = "", IsNullable = false)]
  [DataContractAttribute()]
  public class ListCustomApiTokenRecord : CSMessageBase
  {
      private List<CustomApiTokenRecord> customApiTokenRrecordsField;

      public bool customApiTokenRrecordsFieldSpecified;

      [XmlElement("customApiTokenRrecords", Form = XmlSchemaForm.Unqualified)]
      [ListAttribute("AppDataContract.CustomApiTokenRecord")]
      [DataMember]
      public List<CustomApiTokenRecord> customApiTokenRrecords
      {
          get { return customApiTokenRrecordsField; }
          // Replaces the whole list and marks it specified, even when the new value is null or
          // empty.
          set { customApiTokenRrecordsField = value; customApiTokenRrecordsFieldSpecified = true; }
      }

      public bool iscustomApiTokenRrecordsSet
      {
          get { return customApiTokenRrecordsFieldSpecified; }
          // Writes are ignored; the flag is driven only by the setter or by the public field.
          set {  }
      }
    public override Cdef getClassDef()
    {
				return new Cdef("ListCustomApiTokenRecord", "AppDataContract",
        503527647);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
    // 12545088 % 10 is 8, so case 8 is the only bucket; an unknown id such as 0 ends in default
    // and returns false.
    switch(fieldId % 10) {
      case 8:
        if (fieldId == 12545088) {           // XmlElementName="customApiTokenRrecords"
          {
            if (this.customApiTokenRrecords != null) {       // Non-primitive type.
              fieldValue = this.customApiTokenRrecords;
              return this.customApiTokenRrecordsFieldSpecified;
            }
            else {
              // A null list yields a new empty list through fieldValue together with false, so the
              // caller never gets null here but can still tell the field was unset.
              fieldValue = new List<CustomApiTokenRecord>();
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
      case 8:
        if (fieldId == 12545088) {           // XmlElementName="customApiTokenRrecords"
            // The cast needs a List<CustomApiTokenRecord> or null; null passes and still marks the
            // field specified, while any other type throws InvalidCastException.
            this.customApiTokenRrecords = (List<CustomApiTokenRecord>)fieldValue;
        }
        break;
      default:
        break;            // Unrecognized field, skip setting it
    }
}


public override Object getElementInstance(int fieldId)
{
switch(fieldId % 10) {
      case 8:
        if (fieldId == 12545088) {           // XmlElementName="customApiTokenRrecords"
            // Each call returns a new empty record, one for each list item to be filled.
            return new CustomApiTokenRecord();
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
      case "customApiTokenRrecords":                   // XmlElementName="customApiTokenRrecords"
        return 12545088;
      default:
        return 0;           // Unrecognized field name, return 0
    }
}

public override Fdef getFieldDef(int fieldId)
{
switch(fieldId % 10) {
      case 8:
        if (fieldId == 12545088) {           // XmlElementName="customApiTokenRrecords"
            // The fourth argument is true for this list field, as for the other list fields in
            // these types, while scalar fields pass false.
            return new Fdef("customApiTokenRrecords", PrimitiveType.PT_NON_PRIM,
               12545088, true, false);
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
    // Built fresh on each call and holds the one field.
    List<Fdef> fieldList =
        new List<Fdef>()
      {

      new Fdef("customApiTokenRrecords", PrimitiveType.PT_NON_PRIM,
               12545088, true, false)
      };
    return fieldList;
}


public override Attribute getFieldAttribute(int fieldId,
                                     AttributeEnum attributeName)
{
switch(fieldId % 10) {
      case 8:
        if (fieldId == 12545088) {           // XmlElementName="customApiTokenRrecords"
{
switch(attributeName) {


          case AttributeEnum.XmlElement:
             return new System.Xml.Serialization.XmlElementAttribute("customApiTokenRrecords") { Form = XmlSchemaForm.Unqualified };


          case AttributeEnum.EntityType:
            // The EntityType kind is answered, with a new ListAttribute each time, only for this
            // list field.
            return new ListAttribute("AppMsg.CustomApiTokenRecord");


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
            // Three kinds are answered; any other falls through to null.
            switch (attributeName)
            {

          case AttributeEnum.Serializable:
            return new System.SerializableAttribute();


          case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("App_ListCustomApiTokenRecord"){Namespace = "", IsNullable = false};


                case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            }
            return null;
    }
 }

}
