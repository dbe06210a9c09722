using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace WebReportDataContract
{
  /// <summary>
  /// XML root element name for this delete request. The element is written with an empty namespace
  /// and is never emitted as a nil element.
  /// </summary>
  [System.Xml.Serialization.XmlRoot("WebReport_EDiscoveryDeleteItemReq", Namespace = "", IsNullable = false)]
  [System.Serializable()]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class EDiscoveryDeleteItemReq : CSMessageBase {

    /// <summary>
    /// Task properties for the delete operation. This is the only field in the request.
    /// </summary>
    private CommcellProfileTask taskBasicpropField;

  /// <summary>
  /// Raised by the taskBasicprop setter and never reset by this class.
  /// </summary>
  public bool taskBasicpropFieldSpecified;

  [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMemberAttribute()]
  public CommcellProfileTask taskBasicprop {
    get {
        return this.taskBasicpropField;
    }
    set {
        // Assigning the task also marks it as specified, so a null assignment still counts as set.
        this.taskBasicpropField = value;
        this.taskBasicpropFieldSpecified = true;
    }
  }

    /// <summary>
    /// Read-only view of taskBasicpropFieldSpecified. Assignments to it are ignored.
    /// </summary>
    public bool istaskBasicpropSet{
    get {
        return this.taskBasicpropFieldSpecified;
    }
    set {
    }
    }


    // get the internal structure information for generic message processing

    public override Cdef getClassDef()
    {
      // The numeric class ID used by generic message processing. It must stay stable.
      return new Cdef("EDiscoveryDeleteItemReq","WebReportDataContract",1936217909);
    }


    // get the specific field's value within the message using the internal field ID

    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {


    // check the class hierarchy ID

    switch (fieldId % 10)
    {


   // 0x55008C = 5570700, and 5570700 % 10 = 0, so this field uses group 0.
   case (int)0x0:


     switch (fieldId)
     {


      case (int)0x55008C:



         // When the task is missing, the caller gets an empty CommcellProfileTask and false, so it
         // never receives null.
         if((object)this.taskBasicprop == (object)null)
         {

         fieldValue = new CommcellProfileTask();
         return false;
         }
         else
         {
         fieldValue = this.taskBasicprop;
         // The result follows the specified flag, which is true after any assignment through the
         // property.
         return this.taskBasicpropFieldSpecified;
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


   case (int)0x0:


     // Other IDs ending in 0 are ignored. The cast throws if fieldValue is not a
     // CommcellProfileTask.
     if(fieldId == (int)0x55008C)
     {

     this.taskBasicprop = (CommcellProfileTask) fieldValue;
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


    // There are no list fields here, so every ID yields null.
    default:
     return null;
    }


    }


    // Get the field number for the given element for the class

    public override int getNameToFieldId(string fieldName)
    {


      if(fieldName == "taskBasicprop")
      {
      // 5570700 is 0x55008C in decimal. Any other name returns 0.
      return (int)5570700;
      }

    return (int)0;


    }


    // get the specific field's definition (type, id, vector) within the message using the internal field ID 

    public override Fdef getFieldDef(int fieldId)
    {


    // check the class hierarchy ID

    switch (fieldId % 10)
    {


   case (int)0x0:

     switch (fieldId)
     {


      case (int)0x55008C:

      // The last two arguments mark taskBasicprop as a single value, consistent with
      // getElementInstance returning null.
      return new Fdef("taskBasicprop",(PrimitiveType)13, (uint)0x55008C, false,false);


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
    new Fdef("taskBasicprop",(PrimitiveType)13, (uint)0x55008C, false,false)
    };
    }


    // get the specific element attribute within the message using the internal field ID, and attribute name

    public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {


    // check the class hierarchy ID

    switch (fieldId % 10)
    {


   case (int)0x0:


     switch (fieldId)
     {


      case (int)0x55008C:


          // Only the element and data-member selectors produce attributes for this field.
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


      // The root name returned here must match the XmlRoot value on the class.
      switch (attributeName)
     {


     
        case (AttributeEnum)34:
          return new System.SerializableAttribute();


        case (AttributeEnum)35: 
          return new System.Xml.Serialization.XmlRootAttribute("WebReport_EDiscoveryDeleteItemReq"){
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
