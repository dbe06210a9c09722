/*
 * Holds one record that pairs an integer id with a CustomApiToken, and lets a generic message
 * layer in CSMessageBase read and write it by numeric field id as well as by property. Each
 * property setter stores the value and raises a matching Specified flag, and the id-based methods
 * report and change those same flags. A caller typically turns a name into an id with
 * getNameToFieldId, then passes that id to getFieldDef, getFieldValue, setFieldValue or
 * getFieldAttribute, while getAllFields and getClassAttribute describe the whole type. Each id is
 * first routed by its last decimal digit and then matched exactly.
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
  [XmlRoot("App_CustomApiTokenRecord", Namespace = "", IsNullable = false)]
  [DataContractAttribute()]
  public class CustomApiTokenRecord : CSMessageBase
  {
      private int idField;

      /// <summary>
      /// Stays false until the id setter runs, so a default 0 can be told apart from an id that was
      /// really given; it is public and can also be changed directly.
      /// </summary>
      public bool idFieldSpecified;

      private CustomApiToken tokenInfoField;

      public bool tokenInfoFieldSpecified;

      [XmlAttribute]
      [DataMember]
      public int id
      {
          get { return idField; }
          // Any assignment marks the field as specified, including assigning 0.
          set { idField = value; idFieldSpecified = true; }
      }

      public bool isidSet
      {
          get { return idFieldSpecified; }
          // Assignments are ignored; the flag changes only through the id setter or by writing
          // idFieldSpecified.
          set { }
      }

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      [DataMember]
      public CustomApiToken tokenInfo
      {
          get { return tokenInfoField; }
          // Assigning null still sets the flag to true, so a specified field may hold null.
          set { tokenInfoField = value; tokenInfoFieldSpecified = true; }
      }

      public bool istokenInfoSet
      {
          get { return tokenInfoFieldSpecified; }
          set {  }
      }
    public override Cdef getClassDef()
    {
				// A new Cdef with the class name, namespace and a fixed number is built on each
				// call.
				return new Cdef("CustomApiTokenRecord", "AppDataContract",
        517136161);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
    // The last digit picks a bucket: 3355 % 10 is 5 and 6942279 % 10 is 9, so each field has its
    // own case; any id ending in another digit, such as the 0 returned for unknown names, ends in
    // default.
    switch(fieldId % 10) {
      case 5:
        if (fieldId == 3355) {           // XmlAttributeName="id"
          {
             fieldValue = this.id;
             return this.idFieldSpecified;
          }
        }
        else
        {
          return false;            // Unrecognized ElementName
        }
      case 9:
        if (fieldId == 6942279) {           // XmlElementName="tokenInfo"
          {
            // When the token is null the caller still gets a fresh empty CustomApiToken through
            // fieldValue, but false tells it the value was never set.
            if (this.tokenInfo != null) {       // Non-primitive type.
              fieldValue = this.tokenInfo;
              return this.tokenInfoFieldSpecified;
            }
            else {
              fieldValue = new CustomApiToken();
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
      case 5:
        if (fieldId == 3355) {           // XmlAttributeName="id"
            // Unboxing requires a boxed int; any other boxed type throws InvalidCastException and
            // null throws NullReferenceException.
            this.id = (System.Int32)fieldValue;
        }
        break;
      case 9:
        if (fieldId == 6942279) {           // XmlElementName="tokenInfo"
            this.tokenInfo = (CustomApiToken)fieldValue;
        }
        break;
      default:
        break;            // Unrecognized field, skip setting it
    }
}


public override Object getElementInstance(int fieldId)
{
// Only list fields have an item type to create, and this class has none, so every id yields null.
switch(fieldId % 10) {
      default:
        return null;            // Unrecognized field name, return null
    }
}

public override int getNameToFieldId(string fieldName)
{
switch(fieldName) {
      case "id":                   // XmlAttributeName="id"
        return 3355;
      case "tokenInfo":                   // XmlElementName="tokenInfo"
        return 6942279;
      default:
        // 0 is the not-found result; it matches no id in the id-based methods, which then return
        // false or null.
        return 0;           // Unrecognized field name, return 0
    }
}

public override Fdef getFieldDef(int fieldId)
{
switch(fieldId % 10) {
      case 5:
        if (fieldId == 3355) {           // XmlAttributeName="id"
          {
            return new Fdef("id", PrimitiveType.PT_INT, 
               3355, false, false);   // INT32
          }
        }
        else
        {
          return null;            // Unrecognized ElementName
        }
      case 9:
        if (fieldId == 6942279) {           // XmlElementName="tokenInfo"
            return new Fdef("tokenInfo", PrimitiveType.PT_NON_PRIM,
               6942279, false, false);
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
    // A new list is built on each call, so a caller may change it without affecting later calls;
    // its order follows the property declarations.
    List<Fdef> fieldList =
        new List<Fdef>()
      {
      new Fdef("id", PrimitiveType.PT_INT, 
               3355, false, false),   // INT32
      new Fdef("tokenInfo", PrimitiveType.PT_NON_PRIM,
               6942279, false, false)
      };
    return fieldList;
}


public override Attribute getFieldAttribute(int fieldId,
                                     AttributeEnum attributeName)
{
switch(fieldId % 10) {
      case 5:
        if (fieldId == 3355) {           // XmlAttributeName="id"
{
// The id field answers only XmlAttribute and IMWSDataMember; asking it for XmlElement returns
// null.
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
      case 9:
        if (fieldId == 6942279) {           // XmlElementName="tokenInfo"
{
switch(attributeName) {


          case AttributeEnum.XmlElement:
             // Form is set to Unqualified to match the XmlElement attribute on the tokenInfo
             // property.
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
            // Only Serializable, XmlRoot and IMWSDataContract are answered; any other kind falls
            // through to null.
            switch (attributeName)
            {

          case AttributeEnum.Serializable:
            return new System.SerializableAttribute();


          case AttributeEnum.XmlRoot:
            // Mirrors the XmlRoot attribute on the class, so the root name
            // App_CustomApiTokenRecord is the same whether read from the class or from this
            // method.
            return new System.Xml.Serialization.XmlRootAttribute("App_CustomApiTokenRecord"){Namespace = "", IsNullable = false};


                case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            }
            return null;
    }
 }

}
