/*
 * Carries a drive id and a DriveOpertationType value as a message that the XmlManagedMsg layer
 * reads and writes by numeric field id as well as through properties. Each setter stores the value
 * and raises a Specified flag, and getFieldValue returns that flag so an unset field can be told
 * apart from a default one. The id-based methods dispatch on the id's last decimal digit and then
 * on the exact id. getNameToFieldId, getFieldDef and getAllFields must all use the same two ids.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;



namespace ValroRen
{
     /// <summary>
     /// Serializes under the root element TMMsg_DriveOperationRequest with an empty namespace.
     /// getClassAttribute returns the same settings.
     /// </summary>
     [System.SerializableAttribute()]
     [System.Xml.Serialization.XmlRootAttribute("TMMsg_DriveOperationRequest", Namespace="", IsNullable=false)]
     [System.Runtime.Serialization.DataContractAttribute()]
     public class DriveOperationRequest : CSMessageBase
     {

          private  int driveIdField;

          public bool driveIdFieldSpecified = false;

          /// <summary>
          /// Typed as the DriveOpertationType enum, which is why its field definition reports eENUM
          /// rather than eINT.
          /// </summary>
          private  DriveOpertationType driveOperationTypeField;

          public bool driveOperationTypeFieldSpecified = false;






          [System.Xml.Serialization.XmlAttributeAttribute()]
          [System.Runtime.Serialization.DataMemberAttribute()]
          public int driveId
          {
               get {
                    return this.driveIdField;
               }
               // Any assignment, including 0, raises driveIdFieldSpecified. That flag is the only
               // way to tell an explicit 0 from an unset id.
               set {
                    this.driveIdField = value;
                    driveIdFieldSpecified = true;
               }
          }

          public bool isdriveIdSet
          {
               get {
                    return this.driveIdFieldSpecified;
               }
               set {;
               }
          }







          [System.Xml.Serialization.XmlAttributeAttribute()]
          [System.Runtime.Serialization.DataMemberAttribute()]
          public DriveOpertationType driveOperationType
          {
               get {
                    return this.driveOperationTypeField;
               }
               set {
                    this.driveOperationTypeField = value;
                    driveOperationTypeFieldSpecified = true;
               }
          }

          /// <summary>
          /// The getter reports the Specified flag. The empty setter ignores assignments, so the
          /// flag cannot be changed through this property.
          /// </summary>
          public bool isdriveOperationTypeSet
          {
               get {
                    return this.driveOperationTypeFieldSpecified;
               }
               set {;
               }
          }








          /// <summary>
          /// Returns a new Cdef per call with the class name, namespace string and a fixed number.
          /// </summary>
          public override XmlManagedMsg.Cdef getClassDef()
          {
            return new XmlManagedMsg.Cdef("DriveOperationRequest", "ValroRen", 213384370);
          }
          public override bool getFieldValue(int fieldId, ref object fieldValue)
          {
             // 7759941 % 10 is 1 and 3388375 % 10 is 5, so each id has its own case. Other digits
             // and negative ids reach the default and return false.
             switch (fieldId % 10)
             {

               case 1:  //driveId
                   if (fieldId == 7759941) {fieldValue = this.driveId; return this.driveIdFieldSpecified; }
                   return false;
               case 5:  //driveOperationType
                   // Puts the enum value into fieldValue as a boxed enum, even when unset. The
                   // returned flag shows whether it was assigned.
                   if (fieldId == 3388375) {fieldValue = this.driveOperationType; return this.driveOperationTypeFieldSpecified; }
                   return false;
               default:
                   return false;
             }
          }
          public override void setFieldValue(int fieldId, object fieldValue)
          {
               switch (fieldId % 10)
               {

                    case 1:  //driveId
                        if (fieldId == 7759941) {this.driveId = (int) fieldValue;  return; }
                        break;
                    case 5:  //driveOperationType
                        // Expects the value boxed as DriveOpertationType. null makes the unboxing
                        // throw. Unmatched ids are ignored.
                        if (fieldId == 3388375) {this.driveOperationType = (DriveOpertationType) fieldValue;  return; }
                        break;
               }
          }
          /// <summary>
          /// Always null: neither field is a nested element.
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
          /// Exact, case-sensitive match. Unknown names return 0, which matches neither id.
          /// </summary>
          public override int getNameToFieldId(string fieldName)
          {
               switch (fieldName)
               {
                    case "driveId":
                        return 7759941;
                    case "driveOperationType":
                        return 3388375;
               }
        return 0;
          }
          public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
          {
             switch (fieldId % 10)
             {

                   case 1: //driveId
                       if (fieldId == 7759941) return new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.eINT , 7759941 , false, false);
                       return null;
                   case 5: //driveOperationType
                       // The enum field is the only one here whose final Fdef argument is true.
                       // getAllFields repeats the same arguments.
                       if (fieldId == 3388375) return new XmlManagedMsg.Fdef("driveOperationType", XmlManagedMsg.PrimitiveType.eENUM , 3388375 , false, true);
                       return null;







                   default:
                     return null;
             }
          }

          /// <summary>
          /// Builds a new list on each call, in declaration order, with the same definitions
          /// getFieldDef returns.
          /// </summary>
          public override List<XmlManagedMsg.Fdef> getAllFields()
          {
              return
               new List<XmlManagedMsg.Fdef> {
                  new XmlManagedMsg.Fdef("driveId" , XmlManagedMsg.PrimitiveType.eINT ,  7759941 , false, false)

              ,   new XmlManagedMsg.Fdef("driveOperationType" , XmlManagedMsg.PrimitiveType.eENUM ,  3388375 , false, true)

               };
          }
          /// <summary>
          /// For either known id, returns a new XmlAttributeAttribute or IMWSDataMember. Unknown
          /// ids or other kinds return null.
          /// </summary>
          public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
          {
             switch (fieldId % 10)
             {


                     case 1: //driveId
                         if (fieldId == 7759941) {
                                 switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();

                                      default: return null;
                                 }
                         }
                           break;
                     case 5: //driveOperationType
                         if (fieldId == 3388375) {
                                 switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();

                                      default: return null;
                                 }
                         }
                           break;









             }
            return null;
          }
          /// <summary>
          /// Recreates the three class-level attributes. Any other kind returns null.
          /// </summary>
          public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
          {
             switch (attributeName)
             {
               case XmlManagedMsg.AttributeEnum.SerializableAttrib :
                  return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                  return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DriveOperationRequest") {  Namespace="", IsNullable=false}; 
               case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                  return new XmlManagedMsg.IMWSDataContract();
           }
           return null;
          }
        }
}
