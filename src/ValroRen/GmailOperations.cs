/*
 * Holds three optional selection switches, for mail, calendar and contacts, as a message that the
 * XmlManagedMsg layer reads and writes by numeric field id as well as through properties. Each
 * setter stores its bool and raises a Specified flag, so an explicit false can be told apart from
 * a switch that was never set. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on the id's last decimal digit and then on the exact id. getNameToFieldId supplies
 * those ids from names, and getAllFields and the class-level methods describe the message as a
 * whole.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;



namespace ValroRen
{
     /// <summary>
     /// Serializes under the root element TMMsg_GmailOperations with an empty namespace, the same
     /// settings getClassAttribute hands out.
     /// </summary>
     [System.SerializableAttribute()]
     [System.Xml.Serialization.XmlRootAttribute("TMMsg_GmailOperations", Namespace="", IsNullable=false)]
     [System.Runtime.Serialization.DataContractAttribute()]
     public class GmailOperations : CSMessageBase
     {

          /// <summary>
          /// Defaults to false like any bool field. The paired flag below is what shows whether
          /// false was chosen or never assigned.
          /// </summary>
          private  bool isMailSelectedField;

          /// <summary>
          /// Starts false. Within this class, only the isMailSelected setter raises it, and nothing
          /// here lowers it again.
          /// </summary>
          public bool isMailSelectedFieldSpecified = false;

          private  bool isCalendarSelectedField;

          public bool isCalendarSelectedFieldSpecified = false;

          private  bool isContactsSelectedField;

          public bool isContactsSelectedFieldSpecified = false;






          [System.Xml.Serialization.XmlAttributeAttribute()]
          [System.Runtime.Serialization.DataMemberAttribute()]
          public bool isMailSelected
          {
               get {
                    return this.isMailSelectedField;
               }
               // Assigning false still raises the Specified flag, so an explicit "not selected" is
               // recorded as set.
               set {
                    this.isMailSelectedField = value;
                    isMailSelectedFieldSpecified = true;
               }
          }

          /// <summary>
          /// Its getter exposes the Specified flag, and its empty setter throws away any assigned
          /// value, leaving the flag unchanged.
          /// </summary>
          public bool isisMailSelectedSet
          {
               get {
                    return this.isMailSelectedFieldSpecified;
               }
               set {;
               }
          }







          [System.Xml.Serialization.XmlAttributeAttribute()]
          [System.Runtime.Serialization.DataMemberAttribute()]
          public bool isCalendarSelected
          {
               get {
                    return this.isCalendarSelectedField;
               }
               // Setting through setFieldValue with 9433411 also goes through this setter, so both
               // paths raise the flag.
               set {
                    this.isCalendarSelectedField = value;
                    isCalendarSelectedFieldSpecified = true;
               }
          }

          public bool isisCalendarSelectedSet
          {
               get {
                    return this.isCalendarSelectedFieldSpecified;
               }
               set {;
               }
          }







          [System.Xml.Serialization.XmlAttributeAttribute()]
          [System.Runtime.Serialization.DataMemberAttribute()]
          public bool isContactsSelected
          {
               get {
                    return this.isContactsSelectedField;
               }
               set {
                    this.isContactsSelectedField = value;
                    isContactsSelectedFieldSpecified = true;
               }
          }

          public bool isisContactsSelectedSet
          {
               get {
                    return this.isContactsSelectedFieldSpecified;
               }
               set {;
               }
          }








          /// <summary>
          /// Returns a new Cdef per call from the class name, namespace string and a fixed number.
          /// </summary>
          public override XmlManagedMsg.Cdef getClassDef()
          {
            return new XmlManagedMsg.Cdef("GmailOperations", "ValroRen", 207141130);
          }
          /// <summary>
          /// For an unset switch, both the output value and the result are false. Callers must rely
          /// on the result to tell "unset" from "set to false". Unknown ids return false and leave
          /// fieldValue untouched.
          /// </summary>
          public override bool getFieldValue(int fieldId, ref object fieldValue)
          {
             // 13150140 % 10 is 0, 9433411 % 10 is 1 and 13005144 % 10 is 4, so each switch has a
             // case of its own. Negative ids and other digits return false.
             switch (fieldId % 10)
             {

               case 0:  //isMailSelected
                   if (fieldId == 13150140) {fieldValue = this.isMailSelected; return this.isMailSelectedFieldSpecified; }
                   return false;
               case 1:  //isCalendarSelected
                   if (fieldId == 9433411) {fieldValue = this.isCalendarSelected; return this.isCalendarSelectedFieldSpecified; }
                   return false;
               case 4:  //isContactsSelected
                   if (fieldId == 13005144) {fieldValue = this.isContactsSelected; return this.isContactsSelectedFieldSpecified; }
                   return false;
               default:
                   return false;
             }
          }
          /// <summary>
          /// Each write unboxes to bool. A boxed value of another type throws InvalidCastException,
          /// and null throws NullReferenceException. Unmatched ids are ignored without error.
          /// </summary>
          public override void setFieldValue(int fieldId, object fieldValue)
          {
               switch (fieldId % 10)
               {

                    case 0:  //isMailSelected
                        if (fieldId == 13150140) {this.isMailSelected = (bool) fieldValue;  return; }
                        break;
                    case 1:  //isCalendarSelected
                        if (fieldId == 9433411) {this.isCalendarSelected = (bool) fieldValue;  return; }
                        break;
                    case 4:  //isContactsSelected
                        if (fieldId == 13005144) {this.isContactsSelected = (bool) fieldValue;  return; }
                        break;
               }
          }
          /// <summary>
          /// Always null, since no switch is a nested element.
          /// </summary>
          public override object getElementInstance(int fieldId)
          {
               switch (fieldId % 10)
               {

                    default:
                        return null;
                }
          }

          /// <summary>
          /// Exact, case-sensitive match on the property name. Anything else returns 0; 0 % 10
          /// lands in case 0 but differs from 13150140, so lookups with it fail.
          /// </summary>
          public override int getNameToFieldId(string fieldName)
          {
               switch (fieldName)
               {
                    case "isMailSelected":
                        return 13150140;
                    case "isCalendarSelected":
                        return 9433411;
                    case "isContactsSelected":
                        return 13005144;
               }
        return 0;
          }
          /// <summary>
          /// Returns a new eBOOL Fdef for each known id, or null otherwise. The arguments must stay
          /// identical to the matching entries in getAllFields.
          /// </summary>
          public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
          {
             switch (fieldId % 10)
             {

                   case 0: //isMailSelected
                       if (fieldId == 13150140) return new XmlManagedMsg.Fdef("isMailSelected", XmlManagedMsg.PrimitiveType.eBOOL , 13150140 , false, false);
                       return null;
                   case 1: //isCalendarSelected
                       if (fieldId == 9433411) return new XmlManagedMsg.Fdef("isCalendarSelected", XmlManagedMsg.PrimitiveType.eBOOL , 9433411 , false, false);
                       return null;
                   case 4: //isContactsSelected
                       if (fieldId == 13005144) return new XmlManagedMsg.Fdef("isContactsSelected", XmlManagedMsg.PrimitiveType.eBOOL , 13005144 , false, false);
                       return null;







                   default:
                     return null;
             }
          }

          /// <summary>
          /// Builds a fresh list per call, in declaration order. Adding a switch means adding it
          /// here, in the switches above and in getNameToFieldId.
          /// </summary>
          public override List<XmlManagedMsg.Fdef> getAllFields()
          {
              return
               new List<XmlManagedMsg.Fdef> {
                  new XmlManagedMsg.Fdef("isMailSelected" , XmlManagedMsg.PrimitiveType.eBOOL ,  13150140 , false, false)

              ,   new XmlManagedMsg.Fdef("isCalendarSelected" , XmlManagedMsg.PrimitiveType.eBOOL ,  9433411 , false, false)

              ,   new XmlManagedMsg.Fdef("isContactsSelected" , XmlManagedMsg.PrimitiveType.eBOOL ,  13005144 , false, false)

               };
          }
          /// <summary>
          /// Every switch is serialized as an XML attribute. A known id returns a new
          /// XmlAttributeAttribute or IMWSDataMember by kind, and everything else returns null.
          /// </summary>
          public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
          {
             switch (fieldId % 10)
             {


                     case 0: //isMailSelected
                         if (fieldId == 13150140) {
                                 switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();

                                      default: return null;
                                 }
                         }
                           break;
                     case 1: //isCalendarSelected
                         if (fieldId == 9433411) {
                                 switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();

                                      default: return null;
                                 }
                         }
                           break;
                     case 4: //isContactsSelected
                         if (fieldId == 13005144) {
                                 switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();

                                      default: return null;
                                 }
                         }
                           break;









             }
            // Reached when the last digit matched but the full id did not, and when the digit
            // matched no case.
            return null;
          }
          /// <summary>
          /// Returns a new attribute matching the class declaration for each of the three known
          /// kinds, and null for any other kind.
          /// </summary>
          public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
          {
             switch (attributeName)
             {
               case XmlManagedMsg.AttributeEnum.SerializableAttrib :
                  return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                  return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GmailOperations") {  Namespace="", IsNullable=false}; 
               case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                  return new XmlManagedMsg.IMWSDataContract();
           }
           return null;
          }
        }
}
