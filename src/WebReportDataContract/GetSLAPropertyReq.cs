using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace WebReportDataContract
{
  /// <summary>
  /// XML root element name for this request. The element is written with an empty namespace and is
  /// never emitted as a nil element.
  /// </summary>
  [System.Xml.Serialization.XmlRoot("WebReport_GetSLAPropertyReq", Namespace = "", IsNullable = false)]
  [System.Serializable()]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class GetSLAPropertyReq : CSMessageBase {

    /// <summary>
    /// The list of entities whose properties are requested. It stays null until it is assigned.
    /// </summary>
    private System.Collections.Generic.List<EntitySLAProperty> entitiesField;

  /// <summary>
  /// Set by the entities setter, including when the setter is given null or an empty list.
  /// </summary>
  public bool entitiesFieldSpecified;

  [System.Xml.Serialization.XmlElementAttribute("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ListAttribute("WebReportDataContract.EntitySLAProperty")]
  [System.Runtime.Serialization.DataMemberAttribute()]
  public System.Collections.Generic.List<EntitySLAProperty> entities {
    get {
        return this.entitiesField;
    }
    set {
        // Each assignment raises entitiesFieldSpecified, which lets an explicitly supplied empty
        // list be distinguished from one that was never set.
        this.entitiesField = value;
        this.entitiesFieldSpecified = true;
    }
  }

    /// <summary>
    /// Read-only view of entitiesFieldSpecified. Assignments to it are ignored.
    /// </summary>
    public bool isentitiesSet{
    get {
        return this.entitiesFieldSpecified;
    }
    set {
    }
    }


    // get the internal structure information for generic message processing

    public override Cdef getClassDef()
    {
      // The numeric class ID used by generic message processing. It must stay stable.
      return new Cdef("GetSLAPropertyReq","WebReportDataContract",1934838039);
    }


    // get the specific field's value within the message using the internal field ID

    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {


    // check the class hierarchy ID

    switch (fieldId % 10)
    {


   // 0xB447C1 = 11814849, and 11814849 % 10 = 9, so this field lives in group 9.
   case (int)0x9:


     switch (fieldId)
     {


      case (int)0xB447C1:



         // When the list is null, the caller gets a fresh empty list and false instead of null.
         if(this.entities == null)
         {

         fieldValue = new System.Collections.Generic.List<EntitySLAProperty>();
         return false;
         }
         else
         {
         // The live list is handed out, not a copy, so changes the caller makes affect this
         // message.
         fieldValue = this.entities;
         return this.entitiesFieldSpecified;
         }


      default:
         return false;
     }


    default:
     return false;
    }


    }


    // set the specific field's value within the message using the internal field ID

    public override void setFieldValue(int fieldId,object fieldValue)
    {


    // check the class hierarchy ID

    switch (fieldId % 10)
    {


   case (int)0x9:


     // Any other ID in group 9 is ignored. The cast throws if fieldValue is not a
     // List<EntitySLAProperty>.
     if(fieldId == (int)0xB447C1)
     {

     this.entities = (System.Collections.Generic.List<EntitySLAProperty>) fieldValue;
     }


     break;

    }


    }


    // get a new element instance for the given list field using the internal field ID

    public override object  getElementInstance(int fieldId)
    {


    // check the class hierarchy ID

    switch (fieldId % 10)
    {


   // Supplies a blank element so that a generic reader can fill in one list entry at a time.
   case (int)0x9:


     switch (fieldId)
     {


      case (int)0xB447C1:

      return new EntitySLAProperty();

      
      default:
         return null;
     }


    default:
     return null;
    }


    }


    // Get the field number for the given element for the class

    public override int getNameToFieldId(string fieldName)
    {


      if(fieldName == "entities")
      {
      // 11814849 equals 0xB447C1. Unknown names fall through and return 0.
      return (int)11814849;
      }

    return (int)0;


    }


    // get the specific field's definition (type, id, vector) within the message using the internal field ID 

    public override Fdef getFieldDef(int fieldId)
    {


    // check the class hierarchy ID

    switch (fieldId % 10)
    {


   case (int)0x9:

     switch (fieldId)
     {


      case (int)0xB447C1:

      // The first true marks entities as a list field, which pairs with getElementInstance
      // returning EntitySLAProperty.
      return new Fdef("entities",(PrimitiveType)13, (uint)0xB447C1, true,false);

      
      default:
         return null;
     }


    default:
     return null;
    }


    }


    // get all specific field definitions (type, id, vector) within the message

    public override List<Fdef> getAllFields()
    {
    return new List<Fdef>()
    {
    new Fdef("entities",(PrimitiveType)13, (uint)0xB447C1, true,false)
    };
    }


    // get the specific element attribute within the message using the internal field ID, and attribute name

    public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {


    // check the class hierarchy ID

    switch (fieldId % 10)
    {


   case (int)0x9:


     switch (fieldId)
     {


      case (int)0xB447C1:


          // Selector 25 exposes the list element type. Other selectors that are not listed return
          // null.
          switch (attributeName)
          {


          case (AttributeEnum)37: 

            return new System.Xml.Serialization.XmlElementAttribute("entities"){
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };

          case (AttributeEnum)25: 
            return new ListAttribute("WebReportMsg.EntitySLAProperty");


          case (AttributeEnum)40: 
            return new IMWSDataMember();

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


    // get the specific msg class attribute attribute using the attribute name

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {


      // The root name returned here must match the XmlRoot value on the class.
      switch (attributeName)
     {


     
        case (AttributeEnum)34:
          return new System.SerializableAttribute();


        case (AttributeEnum)35: 
          return new System.Xml.Serialization.XmlRootAttribute("WebReport_GetSLAPropertyReq"){
          Namespace = "", 
          IsNullable = false
          };


        case (AttributeEnum)39: 
          return new IMWSDataContract();

        default:
          return null;
     }


    }




  }


}
