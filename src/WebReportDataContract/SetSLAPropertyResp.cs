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
  [System.Xml.Serialization.XmlRoot("WebReport_SetSLAPropertyResp", Namespace = "", IsNullable = false)]
  [System.Serializable()]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class SetSLAPropertyResp : CSMessageBase {

    /// <summary>
    /// Holds the reply payload. It stays null until it is assigned, either directly or through
    /// setFieldValue.
    /// </summary>
    private AppDataContract.GenericResp msgField;

  /// <summary>
  /// Set only by the msg setter, never cleared by this class. Assigning null still marks the field
  /// as specified.
  /// </summary>
  public bool msgFieldSpecified;

  [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMemberAttribute()]
  public AppDataContract.GenericResp msg {
    get {
        return this.msgField;
    }
    // Every assignment also raises msgFieldSpecified, so a value that was set explicitly can be
    // told apart from one that was never touched.
    set {
        this.msgField = value;
        this.msgFieldSpecified = true;
    }
  }

    /// <summary>
    /// Read-only view of msgFieldSpecified. Assignments to it are ignored.
    /// </summary>
    public bool ismsgSet{
    get {
        return this.msgFieldSpecified;
    }
    set {
    }
    }


    // get the internal structure information for generic message processing

    public override Cdef getClassDef()
    {
      // The numeric ID identifies this class to the generic message processor. Changing it breaks
      // lookups that key on it.
      return new Cdef("SetSLAPropertyResp","WebReportDataContract",1944876011);
    }


    // get the specific field's value within the message using the internal field ID

    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {


    // check the class hierarchy ID

    switch (fieldId % 10)
    {


   // Field IDs are grouped by their last decimal digit. For example, 0x1A781 = 108417, and 108417
   // % 10 = 7.
   case (int)0x7:


     switch (fieldId)
     {


      case (int)0x1A781:



         // When msg is null, the caller still gets a usable empty GenericResp, and the false
         // return tells it the field was not present.
         if((object)this.msg == (object)null)
         {

         fieldValue = new AppDataContract.GenericResp();
         return false;
         }
         else
         {
         fieldValue = this.msg;
         // When msg is non-null, the return value reflects the specified flag and not the value
         // itself.
         return this.msgFieldSpecified;
         }


      // Any other ID ending in 7 is unknown here, so the method returns false and leaves
      // fieldValue as it was.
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


   case (int)0x7:


     // IDs that do not match are silently ignored. The cast throws if fieldValue is not a
     // GenericResp.
     if(fieldId == (int)0x1A781)
     {

     // Assigning through the property also sets msgFieldSpecified.
     this.msg = (AppDataContract.GenericResp) fieldValue;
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


    // This message has no list fields, so no element instances are ever produced.
    default:
     return null;
    }


    }


    // Get the field number for the given element for the class

    public override int getNameToFieldId(string fieldName)
    {


      if(fieldName == "msg")
      {
      // 108417 is the decimal form of 0x1A781, the ID used by the switch statements.
      return (int)108417;
      }

    // Unknown names map to 0, and 0 matches no field in this class.
    return (int)0;


    }


    // get the specific field's definition (type, id, vector) within the message using the internal field ID 

    public override Fdef getFieldDef(int fieldId)
    {


    // check the class hierarchy ID

    switch (fieldId % 10)
    {


   case (int)0x7:

     switch (fieldId)
     {


      case (int)0x1A781:

      // The two false arguments mark msg as a single value rather than a list, and they must agree
      // with getAllFields.
      return new Fdef("msg",(PrimitiveType)13, (uint)0x1A781, false,false);

      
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
    new Fdef("msg",(PrimitiveType)13, (uint)0x1A781, false,false)
    };
    }


    // get the specific element attribute within the message using the internal field ID, and attribute name

    public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {


    // check the class hierarchy ID

    switch (fieldId % 10)
    {


   case (int)0x7:


     switch (fieldId)
     {


      case (int)0x1A781:


          // Attribute selectors other than 37 and 40 have no attribute for this field.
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


    default:
     return null;
    }


    }


    // get the specific msg class attribute attribute using the attribute name

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {


      // Class-level attributes mirror the attributes declared on the class itself. The root name
      // here must match the XmlRoot value above.
      switch (attributeName)
     {


     
        case (AttributeEnum)34:
          return new System.SerializableAttribute();


        case (AttributeEnum)35: 
          return new System.Xml.Serialization.XmlRootAttribute("WebReport_SetSLAPropertyResp"){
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
