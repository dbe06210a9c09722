/*
 * Describes one item with a UTF-8 name and two unsigned values, id and type, all written as XML
 * attributes rather than elements; ClientListForUA and GetClientListForUARsp hold lists of it. The
 * same XmlManagedMsg id-based accessors apply, dispatching on fieldId % 10 (0 for type, 5 for id,
 * 7 for name) before the exact id. Each property setter marks a public Specified flag that
 * getFieldValue returns. Unlike the list fields in those messages, an unset value is handed back
 * as it is, so the caller must use the returned flag to tell a default 0 or null from a real
 * value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace EVGuiDataContract
{
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("EVGui_utf8IdTypeName", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class utf8IdTypeName : CSMessageBase
   {
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string name
      {
         get { return this.nameField; }
         // Any assignment, null included, sets nameFieldSpecified.
         set { this.nameField = value; this.nameFieldSpecified = true; }
      }

      private string nameField;
      public bool nameFieldSpecified;

      /// <summary>
      /// The setter ignores its value, and the property only reports the flag.
      /// </summary>
      public bool isnameSet
      {
         get { return this.nameFieldSpecified ; }
         set { }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public uint id
      {
         get { return this.idField; }
         // Any assignment, 0 included, sets idFieldSpecified, so only the flag tells a stored 0
         // from an unset field.
         set { this.idField = value; this.idFieldSpecified = true; }
      }

      private uint idField;
      public bool idFieldSpecified;

      public bool isidSet
      {
         get { return this.idFieldSpecified ; }
         set { }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public uint type
      {
         get { return this.typeField; }
         // Follows the same flag rule as id.
         set { this.typeField = value; this.typeFieldSpecified = true; }
      }

      private uint typeField;
      public bool typeFieldSpecified;

      public bool istypeSet
      {
         get { return this.typeFieldSpecified ; }
         set { }
      }
      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("utf8IdTypeName", "EVGuiDataContract", 218106809);
      }

      /// <summary>
      /// Always writes the current value, even when it is unset: on a new instance,
      /// getFieldValue(3355, ref v) sets v to a boxed 0 and returns false. An unknown id returns
      /// false and leaves fieldValue untouched.
      /// </summary>
      public override Boolean getFieldValue(int fieldId, ref object fieldValue)
      {
         do {
            // Id 0, which getNameToFieldId gives for an unknown name, also enters here. It fails
            // the comparison with 3575610 and ends in false.
            if ((fieldId%10) == 0) // our class?
            {

               // type
               if (fieldId == 3575610)
               {
                  fieldValue = this.type;
                  return this.typeFieldSpecified;
               }
               break;
            }
            else
            if ((fieldId%10) == 5) // our class?
            {

               // id
               if (fieldId == 3355)
               {
                  // 3355 % 10 is 5, so id is the only field in the 5 branch.
                  fieldValue = this.id;
                  return this.idFieldSpecified;
               }
               break;
            }
            else
            if ((fieldId%10) == 7) // our class?
            {

               // name
               if (fieldId == 3373707)
               {
                  fieldValue = this.name;
                  return this.nameFieldSpecified;
               }
               break;
            }
            break;
         } while (false   
               ) ;
         return false;
      }

      /// <summary>
      /// The uint fields are unboxed, so fieldValue must be a boxed uint: a boxed int such as 5
      /// throws InvalidCastException, and null throws NullReferenceException. name takes a string
      /// or null, and an unknown id changes nothing.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         while (true) {
            if ((fieldId%10) == 0) // our class?
            {

               // type
               if (fieldId == 3575610)
               {
                  this.type = (uint)fieldValue;
                  break;
               }
               break;
            }
            else
            if ((fieldId%10) == 5) // our class?
            {

               // id
               if (fieldId == 3355)
               {
                  this.id = (uint)fieldValue;
                  break;
               }
               break;
            }
            else
            if ((fieldId%10) == 7) // our class?
            {

               // name
               if (fieldId == 3373707)
               {
                  // Goes through the property, so nameFieldSpecified turns true even for null.
                  this.name = (string)fieldValue;
                  break;
               }
               break;
            }
            break;
         }

      }

      /// <summary>
      /// No field here is a list, so every id returns null; case 0 simply falls into default.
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
      /// Names are matched exactly, and an unknown name returns 0.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName) {
            case "name": return 3373707;
            case "id": return 3355;
            case "type": return 3575610;
            default: break;
         }
         return 0;
      }

      /// <summary>
      /// name is typed UTF8, and id and type are typed UINT, the same Fdef values getAllFields
      /// lists. An unknown id gives null.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         do {
            if ((fieldId%10) == 0) // our class?
            {
               if (fieldId == 3575610)
               return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.UINT, 3575610, false, false);
               break;
            }
            else if ((fieldId%10) == 5) // our class?
            {
               if (fieldId == 3355)
               return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UINT, 3355, false, false);
               break;
            }
            else if ((fieldId%10) == 7) // our class?
            {
               if (fieldId == 3373707)
               return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.UTF8, 3373707, false, false);
               break;
            }
            break;
         } while (false   
               ) ;
         return null;
      }

      /// <summary>
      /// Builds a new list on each call, ordered name, id, type.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         return new List<XmlManagedMsg.Fdef>
              {
                 new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.UTF8, 3373707, false, false) ,
                 new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UINT, 3355, false, false) ,
                 new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.UINT, 3575610, false, false) ,
              };
      }

      /// <summary>
      /// These fields are XML attributes, so the kinds answered are XmlAttribute and
      /// IMWSDataMember. Asking for XmlElement or List returns null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         do {
            if ((fieldId%10) == 0) // our class?
            {
               // type
               if (fieldId == 3575610)
               {
                  switch (attributeName) {
                     case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                     case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                     default: break;
                  }
                  break;
               }
               break;
            }
            else
            if ((fieldId%10) == 5) // our class?
            {
               // id
               if (fieldId == 3355)
               {
                  switch (attributeName) {
                     case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                     case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                     default: break;
                  }
                  break;
               }
               break;
            }
            else
            if ((fieldId%10) == 7) // our class?
            {
               // name
               if (fieldId == 3373707)
               {
                  switch (attributeName) {
                     case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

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
      /// Root element EVGui_utf8IdTypeName with an empty namespace and IsNullable false, plus
      /// Serializable and IMWSDataContract; any other kind returns null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (attributeName) {
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute
            { Namespace = "" ,IsNullable = false,
                      ElementName = "EVGui_utf8IdTypeName" } ;
            case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            default: break;
         }
         return null;
      }
   }
}
