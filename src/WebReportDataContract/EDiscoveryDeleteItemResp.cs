/*
 * Carries the outcome of an item deletion request: a deleted-item count, a list of file paths, and
 * an error code and message. Each value sits in a backing field with a public Specified flag that
 * the property setter raises. Besides ordinary XML and data-contract serialization, the class
 * exposes its fields to generic message code through integer field IDs. getNameToFieldId turns a
 * field name into an ID; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch
 * first on the ID's last decimal digit and then on the exact ID. A name not listed maps to 0,
 * which every such switch falls through.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace WebReportDataContract
{
  [System.Xml.Serialization.XmlRoot("WebReport_EDiscoveryDeleteItemResp", Namespace = "", IsNullable = false)]
  [System.Serializable()]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class EDiscoveryDeleteItemResp : CSMessageBase {

    /// <summary>
    /// Zero until assigned, and an int cannot be null, so only NumOfItemDeletedFieldSpecified tells
    /// an unset count from a real zero.
    /// </summary>
    private int NumOfItemDeletedField;

  /// <summary>
  /// Raised by the NumOfItemDeleted setter, whether reached through the property or setFieldValue,
  /// and nothing in this class lowers it again; being a public field, it can also be written
  /// directly, bypassing the setter.
  /// </summary>
  public bool NumOfItemDeletedFieldSpecified;

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMemberAttribute()]
  public int NumOfItemDeleted {
    get {
        return this.NumOfItemDeletedField;
    }
    set {
        this.NumOfItemDeletedField = value;
        this.NumOfItemDeletedFieldSpecified = true;
    }
  }

    public bool isNumOfItemDeletedSet{
    get {
        return this.NumOfItemDeletedFieldSpecified;
    }
    // Assignments are ignored, so the flag changes only through the value setter or the public
    // field.
    set {
    }
    }

    /// <summary>
    /// May be null; assigning any list, even null or empty, sets filePathFieldSpecified.
    /// </summary>
    private System.Collections.Generic.List<string> filePathField;

  public bool filePathFieldSpecified;

  [System.Xml.Serialization.XmlElementAttribute("filePath", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ListAttribute("String")]
  [System.Runtime.Serialization.DataMemberAttribute()]
  public System.Collections.Generic.List<string> filePath {
    get {
        return this.filePathField;
    }
    set {
        this.filePathField = value;
        this.filePathFieldSpecified = true;
    }
  }

    public bool isfilePathSet{
    get {
        return this.filePathFieldSpecified;
    }
    set {
    }
    }

    private string errorMessageField;

  public bool errorMessageFieldSpecified;

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMemberAttribute()]
  public string errorMessage {
    get {
        return this.errorMessageField;
    }
    set {
        this.errorMessageField = value;
        this.errorMessageFieldSpecified = true;
    }
  }

    public bool iserrorMessageSet{
    get {
        return this.errorMessageFieldSpecified;
    }
    set {
    }
    }

    private int errorCodeField;

  public bool errorCodeFieldSpecified;

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMemberAttribute()]
  public int errorCode {
    get {
        return this.errorCodeField;
    }
    set {
        this.errorCodeField = value;
        this.errorCodeFieldSpecified = true;
    }
  }

    public bool iserrorCodeSet{
    get {
        return this.errorCodeFieldSpecified;
    }
    set {
    }
    }


    // get the internal structure information for generic message processing

    public override Cdef getClassDef()
    {
      return new Cdef("EDiscoveryDeleteItemResp","WebReportDataContract",1940033561);
    }


    // get the specific field's value within the message using the internal field ID

    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {


    // check the class hierarchy ID

    switch (fieldId % 10)
    {


   // Worked example: filePath's ID 0x26AFC1 is 2535361, whose last digit 1 selects this branch
   // before the exact ID is matched.
   case (int)0x1:


     switch (fieldId)
     {


      case (int)0x26AFC1:



         // A null list yields a fresh empty list plus false, so callers get a non-null list and
         // can tell it was never set; the new list is not stored back into the message.
         if(this.filePath == null)
         {

         fieldValue = new System.Collections.Generic.List<string>();
         return false;
         }
         else
         {
         fieldValue = this.filePath;
         return this.filePathFieldSpecified;
         }


      default:
         return false;
     }


   case (int)0x3:


     switch (fieldId)
     {


      case (int)0x9CB015:


         // The boxed int is returned even when unset (then 0), so the bool result, not the value,
         // says whether errorCode was provided.
         fieldValue = (object)this.errorCode;
         return this.errorCodeFieldSpecified;


      default:
         return false;
     }


   case (int)0x7:


     switch (fieldId)
     {


      case (int)0xB7ECDF:


         // Unlike filePath, a null errorMessage is passed out as null rather than replaced.
         fieldValue = this.errorMessage;
         return this.errorMessageFieldSpecified;


      default:
         return false;
     }


   case (int)0x9:


     switch (fieldId)
     {


      case (int)0x5FD169:


         fieldValue = (object)this.NumOfItemDeleted;
         return this.NumOfItemDeletedFieldSpecified;


      default:
         return false;
     }


    // Last digits 0, 2, 4, 5, 6 and 8, including ID 0 for an unknown name, match no field.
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


   case (int)0x1:


     // The cast throws if fieldValue is not a List<string>; a null is accepted and still marks the
     // field as set.
     if(fieldId == (int)0x26AFC1)
     {

     this.filePath = (System.Collections.Generic.List<string>) fieldValue;
     }


     break;

   case (int)0x3:


     if(fieldId == (int)0x9CB015)
     {

     // Unboxing needs a boxed int: null throws NullReferenceException, and other numeric types
     // such as a boxed long throw InvalidCastException.
     this.errorCode = (int) fieldValue;
     }


     break;

   case (int)0x7:


     if(fieldId == (int)0xB7ECDF)
     {

     this.errorMessage = (string) fieldValue;
     }


     break;

   case (int)0x9:


     if(fieldId == (int)0x5FD169)
     {

     this.NumOfItemDeleted = (int) fieldValue;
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


    // Returns null for every ID, filePath included.
    default:
     return null;
    }


    }


    // Get the field number for the given element for the class

    public override int getNameToFieldId(string fieldName)
    {


      // Names are compared case-sensitively with ordinal equality; for example "errorCode" gives
      // 10268693 (0x9CB015), whose last digit 3 routes it to the errorCode branches of the switch
      // methods.
      if(fieldName == "NumOfItemDeleted")
      {
      return (int)6279529;
      }
      if(fieldName == "filePath")
      {
      return (int)2535361;
      }
      if(fieldName == "errorMessage")
      {
      return (int)12053727;
      }
      if(fieldName == "errorCode")
      {
      return (int)10268693;
      }

    // Any other name, including null, returns 0, an ID no field uses.
    return (int)0;


    }


    // get the specific field's definition (type, id, vector) within the message using the internal field ID 

    public override Fdef getFieldDef(int fieldId)
    {


    // check the class hierarchy ID

    switch (fieldId % 10)
    {


   case (int)0x1:

     switch (fieldId)
     {


      case (int)0x26AFC1:

      // filePath is the only definition whose vector flag is true, matching its List type; the
      // string and int fields use type codes 8 and 1.
      return new Fdef("filePath",(PrimitiveType)8, (uint)0x26AFC1, true,false);


      default:
         return null;
     }


   case (int)0x3:

     switch (fieldId)
     {


      case (int)0x9CB015:

      return new Fdef("errorCode",(PrimitiveType)1, (uint)0x9CB015, false,false);


      default:
         return null;
     }


   case (int)0x7:

     switch (fieldId)
     {


      case (int)0xB7ECDF:

      return new Fdef("errorMessage",(PrimitiveType)8, (uint)0xB7ECDF, false,false);


      default:
         return null;
     }


   case (int)0x9:

     switch (fieldId)
     {


      case (int)0x5FD169:

      return new Fdef("NumOfItemDeleted",(PrimitiveType)1, (uint)0x5FD169, false,false);


      default:
         return null;
     }


    default:
     return null;
    }


    }


    // get all specific field definitions (type, id, vector) within the message

    public override List<Fdef>  getAllFields()
    {
    // Builds a new list on every call, in an order unlike the switch order; each entry repeats the
    // matching getFieldDef result, so a field change needs both places updated.
    return new List<Fdef>()
    {
    new Fdef("NumOfItemDeleted",(PrimitiveType)1, (uint)0x5FD169, false,false),
    new Fdef("errorMessage",(PrimitiveType)8, (uint)0xB7ECDF, false,false),
    new Fdef("errorCode",(PrimitiveType)1, (uint)0x9CB015, false,false),
    new Fdef("filePath",(PrimitiveType)8, (uint)0x26AFC1, true,false)
      };


    }


    // get the specific element attribute within the message using the internal field ID, and attribute name

    public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {


    // check the class hierarchy ID

    switch (fieldId % 10)
    {


   case (int)0x1:


     switch (fieldId)
     {


      case (int)0x26AFC1:


          switch (attributeName)
          {


          // The explicit element name "filePath" matches the property attribute, so each list item
          // is written as a repeated filePath element with no wrapper element.
          case (AttributeEnum)37: 

            return new System.Xml.Serialization.XmlElementAttribute("filePath"){
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };

          case (AttributeEnum)25: 
            return new ListAttribute("String");


          case (AttributeEnum)40: 
            return new IMWSDataMember();

          default:
            return null;
          }


      default:
         return null;
     }


   case (int)0x3:


     switch (fieldId)
     {


      case (int)0x9CB015:


          switch (attributeName)
          {


          // The three scalar fields return an XML attribute mapping for code 36 and nothing for
          // 37, mirroring their property attributes; any code a field lacks returns null.
          case (AttributeEnum)36: 
            return new System.Xml.Serialization.XmlAttributeAttribute();


          case (AttributeEnum)40: 
            return new IMWSDataMember();

          default:
            return null;
          }


      default:
         return null;
     }


   case (int)0x7:


     switch (fieldId)
     {


      case (int)0xB7ECDF:


          switch (attributeName)
          {


          case (AttributeEnum)36: 
            return new System.Xml.Serialization.XmlAttributeAttribute();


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


      case (int)0x5FD169:


          switch (attributeName)
          {


          case (AttributeEnum)36: 
            return new System.Xml.Serialization.XmlAttributeAttribute();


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


      switch (attributeName)
     {


     
        // Class-level lookups take no field ID; only codes 34, 35 and 39 return an attribute, a
        // new instance on each call.
        case (AttributeEnum)34:
          return new System.SerializableAttribute();


        case (AttributeEnum)35: 
          return new System.Xml.Serialization.XmlRootAttribute("WebReport_EDiscoveryDeleteItemResp"){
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
