/*
 * Pairs an unsigned numeric id with a name, each tracked by a Specified flag that its property
 * setter raises. The inherited field members reach both properties by integer id, first routing on
 * the id's remainder modulo 10 and then matching exactly, and getNameToFieldId supplies those ids
 * from property names. With no list field, getElementInstance never creates anything.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace CalviTec
{
	[Serializable]
	[XmlRootAttribute("Ida_IdName", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class IdName: CSMessageBase
	{

      /// <summary>
      /// Stays null until assigned.
      /// </summary>
      private string nameField;

      /// <summary>
      /// Raised by every assignment through name, even of null; because it is public, it can also
      /// be set or cleared directly.
      /// </summary>
      public bool nameFieldSpecified;

      /// <summary>
      /// A uint, so it holds 0 up to uint.MaxValue. Its default 0 looks like an assigned 0 unless
      /// idFieldSpecified is checked.
      /// </summary>
      private uint idField;

      public bool idFieldSpecified;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string name {
			  get {
				  return this.nameField;
			  }
			  // Null is accepted and still marks the name as specified.
			  set {
				  this.nameField = value;
				  this.nameFieldSpecified=true;
			  }
	   }
		/// <summary>
		/// The empty setter drops writes, so this always reads back nameFieldSpecified.
		/// </summary>
		public bool isnameSet { get { return nameFieldSpecified ; } 
		                                set { } }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public uint id {
			  get {
				  return this.idField;
			  }
			  // Every assignment, including 0, sets idFieldSpecified.
			  set {
				  this.idField = value;
				  this.idFieldSpecified=true;
			  }
	   }
		/// <summary>
		/// Reads idFieldSpecified; assignments have no effect.
		/// </summary>
		public bool isidSet { get { return idFieldSpecified ; } 
		                                set { } }

      /// <summary>
      /// Returns a new Cdef built from the class name, namespace and a fixed number.
      /// </summary>
      public override Cdef getClassDef()
      {
         return new Cdef ( "IdName", "CalviTec", 372761190); 
      }

      /// <summary>
      /// Puts the value in fieldValue and returns its Specified flag. The id for id is 3355, and
      /// 3355 % 10 is 5, so it reaches case 5. The id for name is 3373707, and 3373707 % 10 is 7.
      /// Unknown ids keep fieldValue as passed and return false. The id is returned boxed as a
      /// uint.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         bool retVal = false;
         switch (fieldId % 10)
         {
            case 5: //integer
               switch (fieldId)
               {
                  case 3355:
                     fieldValue = id;
                     retVal = idFieldSpecified;
                     break;
               }
               break;
            case 7: //string
               switch (fieldId)
               {
                  case 3373707:
                     fieldValue = name;
                     retVal = nameFieldSpecified;
                     break;
               }
               break;
         }
         return retVal;
      }

      /// <summary>
      /// Routes like getFieldValue and writes through the properties, so the flags are raised.
      /// Unboxing requires the exact type: a boxed uint works, but a boxed int such as (object)5
      /// throws InvalidCastException. A null for id throws NullReferenceException.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch (fieldId % 10)
         {
            case 5: //integer
               switch (fieldId)
               {
                  case 3355:
                     this.id = (uint) fieldValue;
                     break;
               }
               break;
            case 7: //string
               switch (fieldId)
               {
                  case 3373707:
                     this.name = (string) fieldValue;
                     break;
               }
               break;
         }
      }

      /// <summary>
      /// The empty switch means every id returns null.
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
      /// Exact, case-sensitive match; any other name yields 0, which neither field uses.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         int retVal = 0;
         switch (fieldName)
         {
            case "name":
               retVal = 3373707;
               break;
            case "id":
               retVal = 3355;
               break;
         }
         return retVal;
      }

      /// <summary>
      /// Returns a fresh Fdef for a known id and null otherwise. id is described as PTuint,
      /// matching its uint property, and name as PTstring.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
         Fdef retValue = null;
         switch (fieldId % 10)
         {
            case 5:
               switch (fieldId)
               {
                  case 3355: { retValue = new Fdef("id", PrimitiveType.PTuint, 3355, false, false); break; }
               }
               break;
            case 7:
               switch (fieldId)
               {
                  case 3373707: { retValue = new Fdef("name", PrimitiveType.PTstring, 3373707, false, false); break; }
               }
               break;
         }
         return retValue;
      }

      /// <summary>
      /// Each call returns a new list ordered name, id, with the same arguments as getFieldDef.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
         return new List<Fdef>
                {
                        new Fdef("name", PrimitiveType.PTstring, 3373707, false, false),
                        new Fdef("id", PrimitiveType.PTuint, 3355, false, false)
                };
      }

      /// <summary>
      /// Both fields map to XmlAttributeAttribute or IMWSDataMember, created anew on each call.
      /// Unmatched ids or attribute names return null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch (fieldId % 10)
         {
            case 5: //uint
               switch (fieldId)
               {
                  case 3355: //id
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
                  case 3373707: //name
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
      /// Returns new objects matching the class declaration for the three handled enum values, and
      /// null otherwise.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case AttributeEnum.XMLSerializable:
               return new SerializableAttribute();
            case AttributeEnum.XMLRoot:
               return new XmlRootAttribute("Ida_IdName") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
               return new IMWSDataContract();
            }
         return null;
      }
   }
}
