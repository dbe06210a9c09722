/*
 * Carries a response's error message and integer error code, each with a Specified flag that its
 * property setter raises. The inherited integer-keyed members read and write the same two
 * properties: a name becomes an id, and the id is routed by its remainder modulo 10, then matched
 * exactly. There is no list field, so getElementInstance has nothing to create.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace CalviTec
{
	[Serializable]
	[XmlRootAttribute("Ida_GenericResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GenericResp: CSMessageBase
	{

      /// <summary>
      /// Null until assigned.
      /// </summary>
      private string errorMessageField;

      /// <summary>
      /// Raised by the errorMessage setter, even for null; as a public field it can also be written
      /// directly.
      /// </summary>
      public bool errorMessageFieldSpecified;

      /// <summary>
      /// Defaults to 0, so errorCodeFieldSpecified is what distinguishes a code that was never set
      /// from an assigned 0.
      /// </summary>
      private int errorCodeField;

      public bool errorCodeFieldSpecified;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string errorMessage {
			  get {
				  return this.errorMessageField;
			  }
			  // Any assignment, null included, marks the message as specified.
			  set {
				  this.errorMessageField = value;
				  this.errorMessageFieldSpecified=true;
			  }
	   }
		/// <summary>
		/// Writes are discarded by the empty setter; reads return errorMessageFieldSpecified.
		/// </summary>
		public bool iserrorMessageSet { get { return errorMessageFieldSpecified ; } 
		                                set { } }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int errorCode {
			  get {
				  return this.errorCodeField;
			  }
			  // Assigning 0 still sets the Specified flag.
			  set {
				  this.errorCodeField = value;
				  this.errorCodeFieldSpecified=true;
			  }
	   }
		/// <summary>
		/// Always mirrors errorCodeFieldSpecified, since the setter does nothing.
		/// </summary>
		public bool iserrorCodeSet { get { return errorCodeFieldSpecified ; } 
		                                set { } }

      /// <summary>
      /// Returns a new Cdef with the class name, namespace and a fixed number on every call.
      /// </summary>
      public override Cdef getClassDef()
      {
         return new Cdef ( "GenericResp", "CalviTec", 385007143); 
      }

      /// <summary>
      /// Returns the field's Specified flag after copying its value into fieldValue. The case
      /// number is only the id's last digit, not a type code: 10268693 % 10 is 3, so the integer
      /// errorCode lands in case 3, which another class in this namespace uses for a list. 12053727
      /// % 10 is 7, which selects errorMessage. Unknown ids leave fieldValue alone and return
      /// false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         bool retVal = false;
         switch (fieldId % 10)
         {
            case 3: //integer
               switch (fieldId)
               {
                  case 10268693:
                     fieldValue = errorCode;
                     retVal = errorCodeFieldSpecified;
                     break;
               }
               break;
            case 7: //string
               switch (fieldId)
               {
                  case 12053727:
                     fieldValue = errorMessage;
                     retVal = errorMessageFieldSpecified;
                     break;
               }
               break;
         }
         return retVal;
      }

      /// <summary>
      /// Writes through the properties, so the flags are raised. Unboxing null or a non-int to int
      /// for errorCode throws, a non-string for errorMessage throws InvalidCastException, and other
      /// ids are ignored.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch (fieldId % 10)
         {
            case 3: //integer
               switch (fieldId)
               {
                  case 10268693:
                     this.errorCode = (int) fieldValue;
                     break;
               }
               break;
            case 7: //string
               switch (fieldId)
               {
                  case 12053727:
                     this.errorMessage = (string) fieldValue;
                     break;
               }
               break;
         }
      }

      /// <summary>
      /// The switch has no cases, so this always returns null.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         object retVal = null;
         switch ( fieldId % 10)
         {
         }
         return retVal;
      }

      /// <summary>
      /// Case-sensitive exact match; names other than the two fields return 0.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         int retVal = 0;
         switch (fieldName)
         {
            case "errorMessage":
               retVal = 12053727;
               break;
            case "errorCode":
               retVal = 10268693;
               break;
         }
         return retVal;
      }

      /// <summary>
      /// Returns a new Fdef for either known id, identical to the matching entry in getAllFields,
      /// and null otherwise. errorMessage is described as PTstring, not PTtoken.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
         Fdef retValue = null;
         switch (fieldId % 10)
         {
            case 3:
               switch (fieldId)
               {
                  case 10268693: { retValue = new Fdef("errorCode", PrimitiveType.PTinteger, 10268693, false, false); break; }
               }
               break;
            case 7:
               switch (fieldId)
               {
                  case 12053727: { retValue = new Fdef("errorMessage", PrimitiveType.PTstring, 12053727, false, false); break; }
               }
               break;
         }
         return retValue;
      }

      /// <summary>
      /// A new list is built on each call, with errorMessage first and errorCode second.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
         return new List<Fdef>
                {
                        new Fdef("errorMessage", PrimitiveType.PTstring, 12053727, false, false),
                        new Fdef("errorCode", PrimitiveType.PTinteger, 10268693, false, false)
                };
      }

      /// <summary>
      /// Both fields can produce XmlAttributeAttribute or IMWSDataMember as new objects. Any other
      /// id, or any other attribute name, ends at return null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch (fieldId % 10)
         {
            case 3: //int
               switch (fieldId)
               {
                  case 10268693: //errorCode
                     switch (attributeName)
                     {
                        case AttributeEnum.XMLAttribute:
                           return new XmlAttributeAttribute();
                        case AttributeEnum.XMLWSDataMemberAttribute:
                           return new IMWSDataMember();
                     }
                     break;
               }
               break;
            case 7: //string
               switch (fieldId)
               {
                  case 12053727: //errorMessage
                     switch( attributeName)
                     {
                        case AttributeEnum.XMLAttribute:
                           return new XmlAttributeAttribute();
                        case AttributeEnum.XMLWSDataMemberAttribute:
                           return new IMWSDataMember();
                     }
                     break;
               }
               break;
         }
         return null;
      }

      /// <summary>
      /// Gives new counterparts of the class attributes for the three handled enum values, and null
      /// for the rest.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case AttributeEnum.XMLSerializable:
               return new SerializableAttribute();
            case AttributeEnum.XMLRoot:
               return new XmlRootAttribute("Ida_GenericResp") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
               return new IMWSDataContract();
            }
         return null;
      }
   }
}
