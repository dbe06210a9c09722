using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace WebReportDataContract
{
  /// <summary>
  /// XML root element name for this response. The element is written with an empty namespace and is
  /// never emitted as a nil element.
  /// </summary>
  [System.Xml.Serialization.XmlRoot("WebReport_GetSLAPropertyResp", Namespace = "", IsNullable = false)]
  [System.Serializable()]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class GetSLAPropertyResp : CSMessageBase {

    /// <summary>
    /// The returned entities. It is null until it is assigned.
    /// </summary>
    private System.Collections.Generic.List<EntitySLAProperty> entitiesField;

  /// <summary>
  /// Raised by any assignment to entities, including an assignment of null.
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
        // Setting the list also marks it as specified, so that generic readers report it as
        // present.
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

    /// <summary>
    /// Error details carried next to the entity list. The two fields are independent, and either
    /// one, both, or neither may be set.
    /// </summary>
    private AppDataContract.GenericResp errorRespField;

  public bool errorRespFieldSpecified;

  [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMemberAttribute()]
  public AppDataContract.GenericResp errorResp {
    get {
        return this.errorRespField;
    }
    set {
        // Assigning errorResp raises errorRespFieldSpecified, even when the value assigned is
        // null.
        this.errorRespField = value;
        this.errorRespFieldSpecified = true;
    }
  }

    /// <summary>
    /// Read-only view of errorRespFieldSpecified. Assignments to it are ignored.
    /// </summary>
    public bool iserrorRespSet{
    get {
        return this.errorRespFieldSpecified;
    }
    set {
    }
    }


    // get the internal structure information for generic message processing

    public override Cdef getClassDef()
    {
      // The numeric class ID used by generic message processing. It must stay stable.
      return new Cdef("GetSLAPropertyResp","WebReportDataContract",1930812023);
    }


    // get the specific field's value within the message using the internal field ID

    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {


    // check the class hierarchy ID

    switch (fieldId % 10)
    {


   // 0xA35DF8 = 10706424, which ends in 4, so errorResp is found in group 4, while entities is
   // found in group 9.
   case (int)0x4:


     switch (fieldId)
     {


      case (int)0xA35DF8:



         // A null errorResp is reported as absent, and an empty GenericResp is returned in its
         // place.
         if((object)this.errorResp == (object)null)
         {

         fieldValue = new AppDataContract.GenericResp();
         return false;
         }
         else
         {
         fieldValue = this.errorResp;
         return this.errorRespFieldSpecified;
         }


      default:
         return false;
     }


   case (int)0x9:


     switch (fieldId)
     {


      case (int)0xB447C1:



         // A null list yields a new empty list and false. A non-null list is returned as is, with
         // its specified flag.
         if(this.entities == null)
         {

         fieldValue = new System.Collections.Generic.List<EntitySLAProperty>();
         return false;
         }
         else
         {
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


   case (int)0x4:


     // Only the exact ID is accepted. The cast throws if fieldValue has the wrong type.
     if(fieldId == (int)0xA35DF8)
     {

     this.errorResp = (AppDataContract.GenericResp) fieldValue;
     }


     break;

   case (int)0x9:


     // The entities group is handled separately from errorResp because its last digit, 9, differs.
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


   // Only entities is a list field, so only group 9 can produce element instances.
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
      // The returned IDs are the decimal forms of 0xB447C1 and 0xA35DF8. Unknown names give 0.
      return (int)11814849;
      }
      if(fieldName == "errorResp")
      {
      return (int)10706424;
      }

    return (int)0;


    }


    // get the specific field's definition (type, id, vector) within the message using the internal field ID 

    public override Fdef getFieldDef(int fieldId)
    {


    // check the class hierarchy ID

    switch (fieldId % 10)
    {


   case (int)0x4:

     switch (fieldId)
     {


      case (int)0xA35DF8:

      // errorResp is a single value, while entities is flagged as a list.
      return new Fdef("errorResp",(PrimitiveType)13, (uint)0xA35DF8, false,false);


      default:
         return null;
     }


   case (int)0x9:

     switch (fieldId)
     {


      case (int)0xB447C1:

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
    // The order here is the order of declaration, not the order of the field IDs.
    return new List<Fdef>()
    {
    new Fdef("entities",(PrimitiveType)13, (uint)0xB447C1, true,false),
    new Fdef("errorResp",(PrimitiveType)13, (uint)0xA35DF8, false,false)
    };
    }


    // get the specific element attribute within the message using the internal field ID, and attribute name

    public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {


    // check the class hierarchy ID

    switch (fieldId % 10)
    {


   case (int)0x4:


     switch (fieldId)
     {


      case (int)0xA35DF8:


          // A GenericResp field exposes only the element attribute and the data-member attribute.
          switch (attributeName)
          {


          case (AttributeEnum)37: 

            return new System.Xml.Serialization.XmlElementAttribute(){
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };


          case (AttributeEnum)40: 
            return new IMWSDataMember();

          default:
            return null;
          }


      default:
         return null;
     }


   case (int)0x9:


     switch (fieldId)
     {


      case (int)0xB447C1:


          // Selector 25 appears only on list fields, where it names the element type.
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
          return new System.Xml.Serialization.XmlRootAttribute("WebReport_GetSLAPropertyResp"){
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
