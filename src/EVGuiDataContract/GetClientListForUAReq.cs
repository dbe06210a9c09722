/*
 * Carries one uaName value of type utf8IdName, reachable through an attributed property and
 * through field id 2283319 for the XmlManagedMsg layer. Assigning the property marks
 * uaNameFieldSpecified, which getFieldValue then returns. Every id-based method rejects an id
 * whose last digit is not 9 before matching the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace EVGuiDataContract
{
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientListForUAReq", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class GetClientListForUAReq : CSMessageBase
   {
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public utf8IdName uaName
      {
         get { return this.uaNameField; }
         // Any assignment, null included, sets the flag to true.
         set { this.uaNameField = value; this.uaNameFieldSpecified = true; }
      }

      private utf8IdName uaNameField;
      public bool uaNameFieldSpecified;

      /// <summary>
      /// The setter discards its value, so only the flag is reported.
      /// </summary>
      public bool isuaNameSet
      {
         get { return this.uaNameFieldSpecified ; }
         set { }
      }
      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("GetClientListForUAReq", "EVGuiDataContract", 218106810);
      }

      /// <summary>
      /// A null uaName yields a new utf8IdName and false. The (object) cast makes the null test a
      /// reference comparison that bypasses any == operator on utf8IdName.
      /// </summary>
      public override Boolean getFieldValue(int fieldId, ref object fieldValue)
      {
         do {
            // 2283319 % 10 is 9, so an id with any other last digit cannot be a field of this
            // class.
            if ((fieldId%10) != 9) return false; // not us

            // uaName
            if (fieldId == 2283319)
            {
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
         } while (false   
               ) ;
         return false;
      }

      public override void setFieldValue(int fieldId, object fieldValue)
      {
         while (true) {
            if ((fieldId%10) != 9) break; // not us

            // uaName
            if (fieldId == 2283319)
            {
               // Null is stored and still marks the field as set, while a value that is not a
               // utf8IdName throws InvalidCastException.
               this.uaName = (utf8IdName)fieldValue;
               break;
            }
            break;
         }

      }

      /// <summary>
      /// No field here is a list, so every id returns null.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         switch (fieldId % 10)
         {
            case 0:
            default: return null;
         }
      }

      /// <summary>
      /// An unknown name returns 0, which the % 10 test in the other methods turns away.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName) {
            case "uaName": return 2283319;
            default: break;
         }
         return 0;
      }

      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         do {
            if ((fieldId%10) != 9) return null; // not us

            // The fourth argument is false for this single-value field.
            if (fieldId == 2283319)
            return new XmlManagedMsg.Fdef("uaName", XmlManagedMsg.PrimitiveType.XMLOBJECTREF, 2283319, false, false);
            break;
         } while (false   
               ) ;
         return null;
      }

      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         return new List<XmlManagedMsg.Fdef>
              {
                 new XmlManagedMsg.Fdef("uaName", XmlManagedMsg.PrimitiveType.XMLOBJECTREF, 2283319, false, false) ,
              };
      }

      /// <summary>
      /// For uaName only XmlElement (unnamed, unqualified form) and IMWSDataMember are answered.
      /// List gives null because the field is not a list.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         do {
            if ((fieldId%10) != 9) return null; // not us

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
         } while (false   
               ) ;
         return null;
      }

      /// <summary>
      /// Root element EVGui_GetClientListForUAReq with an empty namespace and IsNullable false; any
      /// kind not listed returns null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (attributeName) {
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute
            { Namespace = "" ,IsNullable = false,
                      ElementName = "EVGui_GetClientListForUAReq" } ;
            case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            default: break;
         }
         return null;
      }
   }
}
