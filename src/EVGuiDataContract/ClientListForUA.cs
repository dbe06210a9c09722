/*
 * Holds two lists of utf8IdTypeName items, one of deleted and one of added entries, and makes them
 * reachable both as attributed properties and by integer field id for the XmlManagedMsg layer.
 * Each list property records in a public Specified flag that it has been assigned, and
 * getFieldValue reports that flag. A caller can turn a name into an id with getNameToFieldId, then
 * read or write the value, fetch its Fdef, get a fresh list item from getElementInstance, or ask
 * for attribute objects. Every id-based method first filters on fieldId % 10 and then matches the
 * exact id, so an unknown id ends in null, false or no change.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace EVGuiDataContract
{
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("EVGui_ClientListForUA", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class ClientListForUA : CSMessageBase
  {
      [System.Xml.Serialization.XmlElementAttribute("deletedList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      [XmlManagedMsg.ListAttribute("EVGuiDataContract.utf8IdTypeName")]
      public List<utf8IdTypeName> deletedList
      {
         get { return this.deletedListField; }
         // Any assignment, null included, sets deletedListFieldSpecified to true, and no code in
         // this class sets it back to false.
         set { this.deletedListField = value; this.deletedListFieldSpecified = true; }
      }

      private List<utf8IdTypeName> deletedListField;
      public bool deletedListFieldSpecified;

      /// <summary>
      /// The setter discards its value, so this property only reports the flag.
      /// </summary>
      public bool isdeletedListSet
      {
         get { return this.deletedListFieldSpecified ; }
         set { }
      }
      [System.Xml.Serialization.XmlElementAttribute("addedList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      [XmlManagedMsg.ListAttribute("EVGuiDataContract.utf8IdTypeName")]
      public List<utf8IdTypeName> addedList
      {
         get { return this.addedListField; }
         set { this.addedListField = value; this.addedListFieldSpecified = true; }
      }

      private List<utf8IdTypeName> addedListField;
      public bool addedListFieldSpecified;

      public bool isaddedListSet
      {
         get { return this.addedListFieldSpecified ; }
         set { }
      }
      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("ClientListForUA", "EVGuiDataContract", 218106812);
      }

      /// <summary>
      /// Writes the field into fieldValue and returns its Specified flag. A null list is replaced
      /// by a new empty list with a false result, even when the flag is true, as after deletedList
      /// = null. An unknown id leaves fieldValue as it was and returns false.
      /// </summary>
      public override Boolean getFieldValue(int fieldId, ref object fieldValue)
      {
         // Runs once, and each break jumps to the final return false.
         do {
            // 13731262 % 10 is 2, so addedList passes this test; the exact id is still checked
            // because any other id ending in 2 would pass too.
            if ((fieldId%10) == 2) // our class?
            {

               // addedList
               if (fieldId == 13731262)
               {
                  if (this.addedList == null)
                  {
                     fieldValue = new List<utf8IdTypeName>();
                     return false;
                  }
                  else fieldValue = this.addedList;
                  return this.addedListFieldSpecified;
               }
               break;
            }
            else
            if ((fieldId%10) == 3) // our class?
            {

               // deletedList
               if (fieldId == 5677143)
               {
                  if (this.deletedList == null)
                  {
                     fieldValue = new List<utf8IdTypeName>();
                     return false;
                  }
                  else fieldValue = this.deletedList;
                  return this.deletedListFieldSpecified;
               }
               break;
            }
            break;
         } while (false   
               ) ;
         return false;
      }

      /// <summary>
      /// Goes through the property, so the Specified flag becomes true even for null. A value that
      /// is not a List&lt;utf8IdTypeName&gt; throws InvalidCastException, and an unknown id changes
      /// nothing.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         while (true) {
            if ((fieldId%10) == 2) // our class?
            {

               // addedList
               if (fieldId == 13731262)
               {
                  this.addedList = (List<utf8IdTypeName>)fieldValue;
                  break;
               }
               break;
            }
            else
            if ((fieldId%10) == 3) // our class?
            {

               // deletedList
               if (fieldId == 5677143)
               {
                  this.deletedList = (List<utf8IdTypeName>)fieldValue;
                  break;
               }
               break;
            }
            break;
         }

      }

      /// <summary>
      /// Both list ids get a new utf8IdTypeName, the item type the lists hold, and any other id
      /// gets null.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         switch (fieldId % 10)
         {
            case 2:
                   if (fieldId == 13731262) return new utf8IdTypeName(); else return null;
            case 3:
                   if (fieldId == 5677143) return new utf8IdTypeName(); else return null;
            default: return null;
         }
      }

      /// <summary>
      /// An unknown name returns 0. Since 0 % 10 is 0 and no branch here tests for 0, passing that
      /// id on yields false, null or no change.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName) {
            case "deletedList": return 5677143;
            case "addedList": return 13731262;
            default: break;
         }
         return 0;
      }

      /// <summary>
      /// Returns the same Fdef values that getAllFields lists for that id, with true as the fourth
      /// argument for both lists; an unknown id gives null.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         do {
            if ((fieldId%10) == 2) // our class?
            {
               if (fieldId == 13731262)
               return new XmlManagedMsg.Fdef("addedList", XmlManagedMsg.PrimitiveType.XMLOBJECTREF, 13731262, true, false);
               break;
            }
            else if ((fieldId%10) == 3) // our class?
            {
               if (fieldId == 5677143)
               return new XmlManagedMsg.Fdef("deletedList", XmlManagedMsg.PrimitiveType.XMLOBJECTREF, 5677143, true, false);
               break;
            }
            break;
         } while (false   
               ) ;
         return null;
      }

      /// <summary>
      /// Builds a new list on every call, with deletedList first.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         return new List<XmlManagedMsg.Fdef>
              {
                 new XmlManagedMsg.Fdef("deletedList", XmlManagedMsg.PrimitiveType.XMLOBJECTREF, 5677143, true, false) ,
                 new XmlManagedMsg.Fdef("addedList", XmlManagedMsg.PrimitiveType.XMLOBJECTREF, 13731262, true, false) ,
              };
      }

      /// <summary>
      /// For the two list ids, answers XmlElement (named after the field, unqualified form), List
      /// and IMWSDataMember with newly built attribute objects. Any other kind or id returns null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         do {
            if ((fieldId%10) == 2) // our class?
            {
               // addedList
               if (fieldId == 13731262)
               {
                  switch (attributeName) {
                     case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("addedList")
                     { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                     case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("EVGuiMsg.utf8IdTypeName");
                     case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                     default: break;
                  }
                  break;
               }
               break;
            }
            else
            if ((fieldId%10) == 3) // our class?
            {
               // deletedList
               if (fieldId == 5677143)
               {
                  switch (attributeName) {
                     case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("deletedList")
                     { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                     case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("EVGuiMsg.utf8IdTypeName");
                     case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                     default: break;
                  }
                  break;
               }
               break;
            }
            break;
         } while (false   
               ) ;
         return null;
      }

      /// <summary>
      /// Rebuilds the class-level settings: Serializable, an XmlRoot named EVGui_ClientListForUA
      /// with an empty namespace and IsNullable false, and IMWSDataContract for the data-contract
      /// attribute. Any other kind returns null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (attributeName) {
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute
            { Namespace = "" ,IsNullable = false,
                      ElementName = "EVGui_ClientListForUA" } ;
            case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            default: break;
         }
         return null;
      }
   }
}
