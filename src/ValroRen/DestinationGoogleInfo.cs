/*
 * Holds seven optional values (a folder path and folder id, a subclient id, a user GUID, display
 * name and SMTP value, and an integer destination type) as a message that the XmlManagedMsg layer
 * can read and write by numeric field id as well as through ordinary properties. Each property
 * setter stores its value and raises a matching Specified flag, and the generic accessors return
 * that flag so callers can tell an assigned value from a default one. getNameToFieldId turns a
 * name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch
 * on that id, first by its last decimal digit and then by exact match. getAllFields, getClassDef
 * and getClassAttribute describe the whole message, and the values they return must stay in step
 * with the attributes and properties declared here.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;



namespace ValroRen
{
     /// <summary>
     /// The class-level attributes make the message serialize under the root element
     /// TMMsg_DestinationGoogleInfo with an empty namespace. getClassAttribute rebuilds these same
     /// three attributes on request, so a change here must be repeated there.
     /// </summary>
     [System.SerializableAttribute()]
     [System.Xml.Serialization.XmlRootAttribute("TMMsg_DestinationGoogleInfo", Namespace="", IsNullable=false)]
     [System.Runtime.Serialization.DataContractAttribute()]
     public class DestinationGoogleInfo : CSMessageBase
     {

          /// <summary>
          /// Each private backing field is paired with the public bool declared just after it. The
          /// bool records whether the value was ever assigned through the property.
          /// </summary>
          private  string folderPathField;

          /// <summary>
          /// Starts false. Within this class, only the folderPath setter turns it true, and nothing
          /// here sets it back to false. getFieldValue returns this flag as its result for the
          /// folderPath id.
          /// </summary>
          public bool folderPathFieldSpecified = false;

          private  int subclientIdField;

          public bool subclientIdFieldSpecified = false;

          private  string userGUIDField;

          public bool userGUIDFieldSpecified = false;

          private  int destinationTypeField;

          public bool destinationTypeFieldSpecified = false;

          private  string userDisplayNameField;

          public bool userDisplayNameFieldSpecified = false;

          private  string userSMTPField;

          public bool userSMTPFieldSpecified = false;

          private  string folderIdField;

          public bool folderIdFieldSpecified = false;






          [System.Xml.Serialization.XmlAttributeAttribute()]
          [System.Runtime.Serialization.DataMemberAttribute()]
          public string folderPath
          {
               get {
                    return this.folderPathField;
               }
               // Every assignment marks the field as specified. This includes assigning null or
               // the value it already holds, so the flag means "assigned at least once", not
               // "holds a non-null value".
               set {
                    this.folderPathField = value;
                    folderPathFieldSpecified = true;
               }
          }

          /// <summary>
          /// Read-only in effect: the getter exposes the Specified flag, and the empty setter
          /// discards whatever is assigned, so this property can neither clear nor raise the flag.
          /// </summary>
          public bool isfolderPathSet
          {
               get {
                    return this.folderPathFieldSpecified;
               }
               set {;
               }
          }







          /// <summary>
          /// Before any assignment this reads 0, which looks the same as an explicit 0. Only
          /// subclientIdFieldSpecified tells the two apart.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [System.Runtime.Serialization.DataMemberAttribute()]
          public int subclientId
          {
               get {
                    return this.subclientIdField;
               }
               // Writing through setFieldValue with the subclientId id also lands here, so the
               // generic path and direct assignment both raise the flag.
               set {
                    this.subclientIdField = value;
                    subclientIdFieldSpecified = true;
               }
          }

          public bool issubclientIdSet
          {
               get {
                    return this.subclientIdFieldSpecified;
               }
               set {;
               }
          }







          [System.Xml.Serialization.XmlAttributeAttribute()]
          [System.Runtime.Serialization.DataMemberAttribute()]
          public string userGUID
          {
               get {
                    return this.userGUIDField;
               }
               set {
                    this.userGUIDField = value;
                    userGUIDFieldSpecified = true;
               }
          }

          public bool isuserGUIDSet
          {
               get {
                    return this.userGUIDFieldSpecified;
               }
               set {;
               }
          }







          /// <summary>
          /// Plain int with no range check. Any value, including negatives, is stored and marked as
          /// specified.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [System.Runtime.Serialization.DataMemberAttribute()]
          public int destinationType
          {
               get {
                    return this.destinationTypeField;
               }
               set {
                    this.destinationTypeField = value;
                    destinationTypeFieldSpecified = true;
               }
          }

          public bool isdestinationTypeSet
          {
               get {
                    return this.destinationTypeFieldSpecified;
               }
               set {;
               }
          }







          [System.Xml.Serialization.XmlAttributeAttribute()]
          [System.Runtime.Serialization.DataMemberAttribute()]
          public string userDisplayName
          {
               get {
                    return this.userDisplayNameField;
               }
               set {
                    this.userDisplayNameField = value;
                    userDisplayNameFieldSpecified = true;
               }
          }

          public bool isuserDisplayNameSet
          {
               get {
                    return this.userDisplayNameFieldSpecified;
               }
               set {;
               }
          }







          [System.Xml.Serialization.XmlAttributeAttribute()]
          [System.Runtime.Serialization.DataMemberAttribute()]
          public string userSMTP
          {
               get {
                    return this.userSMTPField;
               }
               set {
                    this.userSMTPField = value;
                    userSMTPFieldSpecified = true;
               }
          }

          public bool isuserSMTPSet
          {
               get {
                    return this.userSMTPFieldSpecified;
               }
               set {;
               }
          }







          [System.Xml.Serialization.XmlAttributeAttribute()]
          [System.Runtime.Serialization.DataMemberAttribute()]
          public string folderId
          {
               get {
                    return this.folderIdField;
               }
               set {
                    this.folderIdField = value;
                    folderIdFieldSpecified = true;
               }
          }

          public bool isfolderIdSet
          {
               get {
                    return this.folderIdFieldSpecified;
               }
               set {;
               }
          }








          /// <summary>
          /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
          /// number. The first two must match the type's real name and namespace.
          /// </summary>
          public override XmlManagedMsg.Cdef getClassDef()
          {
            return new XmlManagedMsg.Cdef("DestinationGoogleInfo", "ValroRen", 208709909);
          }
          /// <summary>
          /// Looks up one field by id. On a match it writes the current value into fieldValue and
          /// returns that field's Specified flag. On no match it returns false and leaves
          /// fieldValue unchanged.
          /// </summary>
          public override bool getFieldValue(int fieldId, ref object fieldValue)
          {
             // Dispatches on the id's last decimal digit before comparing the full id. For
             // example, 4969890 % 10 is 0, so it reaches case 0 and then matches userDisplayName
             // exactly.
             switch (fieldId % 10)
             {

               case 0:  //userDisplayName
                   // The value is copied out even when the field was never set. In that case the
                   // caller receives null together with a false result, so the return value, not
                   // the output, shows whether the field holds data.
                   if (fieldId == 4969890) {fieldValue = this.userDisplayName; return this.userDisplayNameFieldSpecified; }
                   return false;
               case 3:  //userSMTP
                   if (fieldId == 1897633) {fieldValue = this.userSMTP; return this.userSMTPFieldSpecified; }
                   return false;
               case 4:  //destinationType
                   if (fieldId == 15831144) {fieldValue = this.destinationType; return this.destinationTypeFieldSpecified; }
                   return false;
               // Both folderPath (10685875) and folderId (8897065) end in 5, so this case tests
               // both ids in turn. Any new id ending in 5 must be added as another test here.
               case 5:  //folderPath or folderId
                   if (fieldId == 10685875) {fieldValue = this.folderPath; return this.folderPathFieldSpecified; }
                   if (fieldId == 8897065) {fieldValue = this.folderId; return this.folderIdFieldSpecified; }
                   return false;
               case 6:  //userGUID
                   if (fieldId == 1547476) {fieldValue = this.userGUID; return this.userGUIDFieldSpecified; }
                   return false;
               case 8:  //subclientId
                   if (fieldId == 10794118) {fieldValue = this.subclientId; return this.subclientIdFieldSpecified; }
                   return false;
               // Catches the unused digits 1, 2, 7 and 9. It also catches negative ids, whose
               // remainder in C# is negative and matches no case.
               default:
                   return false;
             }
          }
          /// <summary>
          /// Assigns through the public properties, so a successful write also raises the Specified
          /// flag. Ids that match nothing fall through the breaks and are ignored without error.
          /// </summary>
          public override void setFieldValue(int fieldId, object fieldValue)
          {
               switch (fieldId % 10)
               {

                    case 0:  //userDisplayName
                        // The string cast accepts null, which stores null and still marks the
                        // field as specified. A non-string object makes the cast throw
                        // InvalidCastException.
                        if (fieldId == 4969890) {this.userDisplayName = (string) fieldValue;  return; }
                        break;
                    case 3:  //userSMTP
                        if (fieldId == 1897633) {this.userSMTP = (string) fieldValue;  return; }
                        break;
                    case 4:  //destinationType
                        // Unboxing to int needs a boxed int. A boxed long or other type throws
                        // InvalidCastException, and null throws NullReferenceException.
                        if (fieldId == 15831144) {this.destinationType = (int) fieldValue;  return; }
                        break;
                    case 5:  //folderPath or folderId
                        if (fieldId == 10685875) {this.folderPath = (string) fieldValue;  return; }
                        if (fieldId == 8897065) {this.folderId = (string) fieldValue;  return; }
                        break;
                    case 6:  //userGUID
                        if (fieldId == 1547476) {this.userGUID = (string) fieldValue;  return; }
                        break;
                    case 8:  //subclientId
                        if (fieldId == 10794118) {this.subclientId = (int) fieldValue;  return; }
                        break;
               }
          }
          /// <summary>
          /// Always returns null, because the switch has only a default case and none of this
          /// message's fields is a nested element.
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
          /// Matches names exactly and case-sensitively. An unknown name such as "FolderPath"
          /// returns 0; 0 % 10 is 0, and because 0 differs from 4969890, passing it to
          /// getFieldValue yields false and to getFieldDef yields null.
          /// </summary>
          public override int getNameToFieldId(string fieldName)
          {
               switch (fieldName)
               {
                    case "folderPath":
                        return 10685875;
                    case "subclientId":
                        return 10794118;
                    case "userGUID":
                        return 1547476;
                    case "destinationType":
                        return 15831144;
                    case "userDisplayName":
                        return 4969890;
                    case "userSMTP":
                        return 1897633;
                    case "folderId":
                        return 8897065;
               }
        return 0;
          }
          /// <summary>
          /// Returns a new Fdef per call with the field's name, primitive type and id. Unknown ids
          /// return null, following the same last-digit dispatch as getFieldValue.
          /// </summary>
          public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
          {
             switch (fieldId % 10)
             {

                   case 0: //userDisplayName
                       if (fieldId == 4969890) return new XmlManagedMsg.Fdef("userDisplayName", XmlManagedMsg.PrimitiveType.eSTRING , 4969890 , false, false);
                       return null;
                   case 3: //userSMTP
                       if (fieldId == 1897633) return new XmlManagedMsg.Fdef("userSMTP", XmlManagedMsg.PrimitiveType.eSTRING , 1897633 , false, false);
                       return null;
                   case 4: //destinationType
                       if (fieldId == 15831144) return new XmlManagedMsg.Fdef("destinationType", XmlManagedMsg.PrimitiveType.eINT , 15831144 , false, false);
                       return null;
                   case 5: //folderPath or folderId
                       if (fieldId == 10685875) return new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.eSTRING , 10685875 , false, false);
                       if (fieldId == 8897065) return new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.eSTRING , 8897065 , false, false);
                       return null;
                   case 6: //userGUID
                       if (fieldId == 1547476) return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.eSTRING , 1547476 , false, false);
                       return null;
                   case 8: //subclientId
                       if (fieldId == 10794118) return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.eINT , 10794118 , false, false);
                       return null;







                   default:
                     return null;
             }
          }

          /// <summary>
          /// Builds a fresh list on each call, in the same order the fields are declared. Callers
          /// may modify it without affecting later calls. Every id here must match getNameToFieldId
          /// and getFieldDef.
          /// </summary>
          public override List<XmlManagedMsg.Fdef> getAllFields()
          {
              return
               new List<XmlManagedMsg.Fdef> {
                  new XmlManagedMsg.Fdef("folderPath" , XmlManagedMsg.PrimitiveType.eSTRING ,  10685875 , false, false)

              ,   new XmlManagedMsg.Fdef("subclientId" , XmlManagedMsg.PrimitiveType.eINT ,  10794118 , false, false)

              ,   new XmlManagedMsg.Fdef("userGUID" , XmlManagedMsg.PrimitiveType.eSTRING ,  1547476 , false, false)

              ,   new XmlManagedMsg.Fdef("destinationType" , XmlManagedMsg.PrimitiveType.eINT ,  15831144 , false, false)

              ,   new XmlManagedMsg.Fdef("userDisplayName" , XmlManagedMsg.PrimitiveType.eSTRING ,  4969890 , false, false)

              ,   new XmlManagedMsg.Fdef("userSMTP" , XmlManagedMsg.PrimitiveType.eSTRING ,  1897633 , false, false)

              ,   new XmlManagedMsg.Fdef("folderId" , XmlManagedMsg.PrimitiveType.eSTRING ,  8897065 , false, false)

               };
          }
          /// <summary>
          /// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember, according to
          /// the requested kind. Any other kind returns null.
          /// </summary>
          public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
          {
             switch (fieldId % 10)
             {


                     case 0: //userDisplayName
                         if (fieldId == 4969890) {
                                 switch (attributeName) {
                                      // Every field is serialized as an XML attribute, matching
                                      // the XmlAttributeAttribute on each property.
                                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();

                                      default: return null;
                                 }
                         }
                           break;
                     case 3: //userSMTP
                         if (fieldId == 1897633) {
                                 switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();

                                      default: return null;
                                 }
                         }
                           break;
                     case 4: //destinationType
                         if (fieldId == 15831144) {
                                 switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();

                                      default: return null;
                                 }
                         }
                           break;
                     case 5: //folderPath or folderId
                         if (fieldId == 10685875) {
                                 switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();

                                      default: return null;
                                 }
                         }
                         // The second field ending in 5 is tested only after folderPath's id has
                         // failed to match.
                         if (fieldId == 8897065) {
                                 switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();

                                      default: return null;
                                 }
                         }
                           break;
                     case 6: //userGUID
                         if (fieldId == 1547476) {
                                 switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();

                                      default: return null;
                                 }
                         }
                           break;
                     case 8: //subclientId
                         if (fieldId == 10794118) {
                                 switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();

                                      default: return null;
                                 }
                         }
                           break;









             }
            // Reached by ids whose last digit matches a case but whose full value does not
            // (through the break), and by ids whose last digit matches no case.
            return null;
          }
          /// <summary>
          /// Recreates the class-level attributes one kind at a time. The IMWSDataContract kind
          /// stands in for the DataContractAttribute on the class. Any other kind returns null.
          /// </summary>
          public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
          {
             switch (attributeName)
             {
               case XmlManagedMsg.AttributeEnum.SerializableAttrib :
                  return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                  // Uses the same root name, empty namespace and IsNullable false as the attribute
                  // on the class declaration.
                  return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DestinationGoogleInfo") {  Namespace="", IsNullable=false}; 
               case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                  return new XmlManagedMsg.IMWSDataContract();
           }
           return null;
          }
        }
}
