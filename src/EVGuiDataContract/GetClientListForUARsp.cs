/*
 * Carries a uaName value of type utf8IdName and two lists of utf8IdTypeName items, qualifiedList
 * and associatedList, reachable through attributed properties and by integer field id for the
 * XmlManagedMsg layer. Each property setter marks a public Specified flag, and getFieldValue
 * returns that flag along with the value. The id-based methods share one dispatch: fieldId % 10
 * picks a branch (0 for associatedList, 2 for qualifiedList, 9 for uaName), and the exact id is
 * then compared. getNameToFieldId supplies the ids the other methods expect.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace EVGuiDataContract
{
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientListForUARsp", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class GetClientListForUARsp : CSMessageBase
   {
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public utf8IdName uaName
      {
         get { return this.uaNameField; }
         // Any assignment, null included, sets uaNameFieldSpecified.
         set { this.uaNameField = value; this.uaNameFieldSpecified = true; }
      }

      private utf8IdName uaNameField;
      public bool uaNameFieldSpecified;

      /// <summary>
      /// Like isqualifiedListSet and isassociatedListSet, this setter discards assigned values and
      /// only reports the flag.
      /// </summary>
      public bool isuaNameSet
      {
         get { return this.uaNameFieldSpecified ; }
         set { }
      }
      [System.Xml.Serialization.XmlElementAttribute("qualifiedList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      [XmlManagedMsg.ListAttribute("EVGuiDataContract.utf8IdTypeName")]
      public List<utf8IdTypeName> qualifiedList
      {
         get { return this.qualifiedListField; }
         // As with uaName, assignment sets qualifiedListFieldSpecified to true even for null.
         set { this.qualifiedListField = value; this.qualifiedListFieldSpecified = true; }
      }

      private List<utf8IdTypeName> qualifiedListField;
      public bool qualifiedListFieldSpecified;

      public bool isqualifiedListSet
      {
         get { return this.qualifiedListFieldSpecified ; }
         set { }
      }
      [System.Xml.Serialization.XmlElementAttribute("associatedList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      [XmlManagedMsg.ListAttribute("EVGuiDataContract.utf8IdTypeName")]
      public List<utf8IdTypeName> associatedList
      {
         get { return this.associatedListField; }
         // Assignment sets associatedListFieldSpecified to true in the same way.
         set { this.associatedListField = value; this.associatedListFieldSpecified = true; }
      }

      private List<utf8IdTypeName> associatedListField;
      public bool associatedListFieldSpecified;

      public bool isassociatedListSet
      {
         get { return this.associatedListFieldSpecified ; }
         set { }
      }
      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("GetClientListForUARsp", "EVGuiDataContract", 218106811);
      }

      /// <summary>
      /// Puts the field's value in fieldValue and returns its flag. A null list becomes a new empty
      /// list and a null uaName becomes a new utf8IdName, both with a false result, so the caller
      /// gets an object for every known id. An unknown id returns false and leaves fieldValue
      /// alone.
      /// </summary>
      public override Boolean getFieldValue(int fieldId, ref object fieldValue)
      {
         do {
            // Id 0, which getNameToFieldId returns for an unknown name, also enters here. It fails
            // the exact comparison with 16254660, the break leaves the do/while(false), and the
            // method returns false.
            if ((fieldId%10) == 0) // our class?
            {

               // associatedList
               if (fieldId == 16254660)
               {
                  // Example: getNameToFieldId("associatedList") gives 16254660, 16254660 % 10 is
                  // 0, and the call reaches this null test.
                  if (this.associatedList == null)
                  {
                     fieldValue = new List<utf8IdTypeName>();
                     return false;
                  }
                  else fieldValue = this.associatedList;
                  return this.associatedListFieldSpecified;
               }
               break;
            }
            else
            if ((fieldId%10) == 2) // our class?
            {

               // qualifiedList
               if (fieldId == 14706522)
               {
                  // qualifiedList's id 14706522 ends in 2, which routed the call into this branch.
                  if (this.qualifiedList == null)
                  {
                     fieldValue = new List<utf8IdTypeName>();
                     return false;
                  }
                  else fieldValue = this.qualifiedList;
                  return this.qualifiedListFieldSpecified;
               }
               break;
            }
            else
            if ((fieldId%10) == 9) // our class?
            {

               // uaName
               if (fieldId == 2283319)
               {
                  // The (object) cast keeps the null test a reference comparison, bypassing any ==
                  // operator utf8IdName may declare.
                  if ((object)this.uaName == null)
                  {
                     fieldValue = new utf8IdName();
                     return false;
                  }
                  else
                  fieldValue = this.uaName;
                  return this.uaNameFieldSpecified;
               }
               break;
            }
            break;
         } while (false   
               ) ;
         return false;
      }

      /// <summary>
      /// Assigns through the properties, so the matching flag turns true even for null. A value of
      /// the wrong type throws InvalidCastException, and an unknown id changes nothing.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         // Each path breaks, so the body runs once.
         while (true) {
            if ((fieldId%10) == 0) // our class?
            {

               // associatedList
               if (fieldId == 16254660)
               {
                  this.associatedList = (List<utf8IdTypeName>)fieldValue;
                  break;
               }
               break;
            }
            else
            if ((fieldId%10) == 2) // our class?
            {

               // qualifiedList
               if (fieldId == 14706522)
               {
                  this.qualifiedList = (List<utf8IdTypeName>)fieldValue;
                  break;
               }
               break;
            }
            else
            if ((fieldId%10) == 9) // our class?
            {

               // uaName
               if (fieldId == 2283319)
               {
                  this.uaName = (utf8IdName)fieldValue;
                  break;
               }
               break;
            }
            break;
         }

      }

      /// <summary>
      /// The two list ids get a new utf8IdTypeName item. uaName, whose last digit 9 falls to
      /// default, and unknown ids get null.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         switch (fieldId % 10)
         {
            case 0:
                   if (fieldId == 16254660) return new utf8IdTypeName(); else return null;
            case 2:
                   if (fieldId == 14706522) return new utf8IdTypeName(); else return null;
            default: return null;
         }
      }

      /// <summary>
      /// The three ids end in 9, 2 and 0, one digit per field, so the % 10 branch already tells the
      /// fields apart before the exact comparison. An unknown name returns 0.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName) {
            case "uaName": return 2283319;
            case "qualifiedList": return 14706522;
            case "associatedList": return 16254660;
            default: break;
         }
         return 0;
      }

      /// <summary>
      /// Returns the same Fdef as getAllFields for the id: true as the fourth argument for the two
      /// lists and false for uaName. Any other id gives null.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         do {
            if ((fieldId%10) == 0) // our class?
            {
               if (fieldId == 16254660)
               return new XmlManagedMsg.Fdef("associatedList", XmlManagedMsg.PrimitiveType.XMLOBJECTREF, 16254660, true, false);
               break;
            }
            else if ((fieldId%10) == 2) // our class?
            {
               if (fieldId == 14706522)
               return new XmlManagedMsg.Fdef("qualifiedList", XmlManagedMsg.PrimitiveType.XMLOBJECTREF, 14706522, true, false);
               break;
            }
            else if ((fieldId%10) == 9) // our class?
            {
               if (fieldId == 2283319)
               return new XmlManagedMsg.Fdef("uaName", XmlManagedMsg.PrimitiveType.XMLOBJECTREF, 2283319, false, false);
               break;
            }
            break;
         } while (false   
               ) ;
         return null;
      }

      /// <summary>
      /// Builds a new list on each call, in the order uaName, qualifiedList, associatedList.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         return new List<XmlManagedMsg.Fdef>
              {
                 new XmlManagedMsg.Fdef("uaName", XmlManagedMsg.PrimitiveType.XMLOBJECTREF, 2283319, false, false) ,
                 new XmlManagedMsg.Fdef("qualifiedList", XmlManagedMsg.PrimitiveType.XMLOBJECTREF, 14706522, true, false) ,
                 new XmlManagedMsg.Fdef("associatedList", XmlManagedMsg.PrimitiveType.XMLOBJECTREF, 16254660, true, false) ,
              };
      }

      /// <summary>
      /// For the lists, answers XmlElement, List and IMWSDataMember with new attribute objects.
      /// uaName has only an unnamed XmlElement and IMWSDataMember, so asking for List with its id
      /// gives null, as does any other kind or id.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         do {
            if ((fieldId%10) == 0) // our class?
            {
               // associatedList
               if (fieldId == 16254660)
               {
                  switch (attributeName) {
                     case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("associatedList")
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
            if ((fieldId%10) == 2) // our class?
            {
               // qualifiedList
               if (fieldId == 14706522)
               {
                  switch (attributeName) {
                     case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("qualifiedList")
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
            if ((fieldId%10) == 9) // our class?
            {
               // uaName
               if (fieldId == 2283319)
               {
                  switch (attributeName) {
                     case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute()
                     { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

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
      /// Root element EVGui_GetClientListForUARsp with an empty namespace and IsNullable false,
      /// plus Serializable and IMWSDataContract; any other kind returns null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (attributeName) {
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute
            { Namespace = "" ,IsNullable = false,
                      ElementName = "EVGui_GetClientListForUARsp" } ;
            case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            default: break;
         }
         return null;
      }
   }
}
