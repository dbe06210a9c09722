/*
 * Holds a user's login name, user name and numeric id as a CSMessageBase message. XmlSerializer
 * writes them as attributes of root element GalaxyUtilities_QGalaxyUser, and the data-contract
 * serializer writes them as members. Each value sits in a private field paired with a public
 * Specified flag that the property setter raises, so an assigned value can be told from a default
 * one. The overrides also give generic access by numeric field id: getNameToFieldId turns a name
 * into an id, getFieldValue and setFieldValue read and write through that id, and getFieldDef,
 * getAllFields and the attribute methods describe each field at run time. Id lookups split first
 * on the remainder modulo CSConstants.idStep and then match the exact id.
 */
namespace GalaxyUtilitiesDataContract 
{
   using System;
   using System.Xml.Serialization;
   using System.Collections.Generic;
   using XmlManagedMsg;
   
   /// <summary>
   /// <para>Description: Implements message class QGalaxyUser</para>
   /// <para>File:        QGalaxyUser.cs</para>
   /// </summary>
   [Serializable]
   [XmlRootAttribute ("GalaxyUtilities_QGalaxyUser", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContract]
   public partial class QGalaxyUser : CSMessageBase
   {
      #region Private class members
      /// <summary>
      /// Backing store for loginName; it stays null until something is assigned.
      /// </summary>
      private string loginNameField;
      /// <summary>
      /// Public, so other code can raise or clear it directly without touching the value. Within
      /// this class only the loginName setter changes it, and only ever to true.
      /// </summary>
      public bool loginNameFieldSpecified;
      
      private string userNameField;
      public bool userNameFieldSpecified;
      
      private Int32 userIdField;
      public bool userIdFieldSpecified;
      
      #endregion				// end of private class members definitions
      
      #region Public class memeber definitions
      
      /// <summary>
      /// <para>Login name of user.</para>
      /// </summary> 
      [System.Xml.Serialization.XmlAttribute]
      [System.Runtime.Serialization.DataMember]
      public string loginName
      {
         get
         { 
            return this.loginNameField; 
         }
         // Any assignment marks the field as specified, including null or an empty string, so a
         // specified string can still be null. No path through the property lowers the flag again.
         set
         { 
            this.loginNameField = value; 
            this.loginNameFieldSpecified = true; 
         }
      }
      
      /// <summary>
      /// Returns whether loginName has been set or not 
      /// </summary>
      
      public bool isloginNameSet
      {
         get
         { 
            return this.loginNameFieldSpecified; 
         }
         // The setter is empty, so assigning to isloginNameSet is silently ignored. The flag moves
         // only through the loginName setter or the public loginNameFieldSpecified field.
         set
         {}
      }
      
      /// <summary>
      /// <para>User name of user.</para>
      /// </summary> 
      [System.Xml.Serialization.XmlAttribute]
      [System.Runtime.Serialization.DataMember]
      public string userName
      {
         get
         { 
            return this.userNameField; 
         }
         set
         { 
            this.userNameField = value; 
            this.userNameFieldSpecified = true; 
         }
      }
      
      /// <summary>
      /// Returns whether userName has been set or not 
      /// </summary>
      
      public bool isuserNameSet
      {
         get
         { 
            return this.userNameFieldSpecified; 
         }
         set
         {}
      }
      
      /// <summary>
      /// <para>Id of user.</para>
      /// </summary> 
      [System.Xml.Serialization.XmlAttribute]
      [System.Runtime.Serialization.DataMember]
      public Int32 userId
      {
         get
         { 
            return this.userIdField; 
         }
         set
         { 
            this.userIdField = value; 
            this.userIdFieldSpecified = true; 
         }
      }
      
      /// <summary>
      /// Returns whether userId has been set or not 
      /// </summary>
      
      public bool isuserIdSet
      {
         get
         { 
            return this.userIdFieldSpecified; 
         }
         set
         {}
      }
      
      /// summary
      /// Returns this classes class definition
      /// /summary
      
      public override Cdef getClassDef()
      {
         // A new Cdef is built on each call, carrying the class name, its namespace and a fixed
         // numeric class id.
         return new Cdef("QGalaxyUser", "GalaxyUtilitiesDataContract", (int)(100663527));
      }
      
      /// <summary>
      /// Copies the matching field into fieldValue and returns that field's Specified flag.
      /// fieldValue can therefore hold a default (null, or 0 for userId) while the result is false.
      /// For an id that matches no field, fieldValue is left as passed in and false is returned.
      /// The fallback id 0 from getNameToFieldId lands in case 0 and ends at its inner default.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // Two-stage dispatch: the outer switch groups ids by their remainder modulo
         // CSConstants.idStep, and the inner switch matches the exact id. An id placed under a
         // case other than its own remainder can never be reached. A new field therefore has to go
         // into the matching bucket of every id-based method here.
         switch(fieldId % CSConstants.idStep)
         { 
            case 0:
               switch(fieldId)
               {
                  case 8585620:
                    fieldValue = this.loginName;
                    // Returns the flag rather than a null check, so a loginName explicitly set to
                    // null still reports true.
                    return this.loginNameFieldSpecified;
                  default:
                    return false;
               }
            case 4:
               switch(fieldId)
               {
                  case 1768694:
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                  case 2829894:
                    fieldValue = this.userId;
                    return this.userIdFieldSpecified;
                  default:
                    return false;
               }
            default:
               return false;
         }
      }
      
      /// <summary>
      /// Writes through the property setters, so each matched id also raises its Specified flag.
      /// Unknown ids are ignored without error. A cast throws InvalidCastException when fieldValue
      /// has the wrong type. Unboxing a null into Int32 for userId throws NullReferenceException.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch(fieldId % CSConstants.idStep)
         { 
            case 0:
               switch(fieldId)
               {
                  case 8585620:
                    // A null fieldValue casts to a null string without error and still marks
                    // loginName as specified.
                    this.loginName = (string)fieldValue;
                    break;
               }
               break;
            case 4:
               switch(fieldId)
               {
                  case 1768694:
                    this.userName = (string)fieldValue;
                    break;
                  case 2829894:
                    this.userId = (Int32)fieldValue;
                    break;
               }
               break;
         }
      }
      
      /// <summary>
      /// No field of this class is a list, so every id yields null here.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         switch(fieldId % CSConstants.idStep)
         { 
            default:
               return null;
         }
      }
      
      /// <summary>
      /// Maps a property name to the id the other methods take. The match is exact and
      /// case-sensitive: "LoginName" or null falls to the default and gives 0.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch(fieldName)
         {
            case "loginName":
               return 8585620;
            case "userName":
               return 1768694;
            case "userId":
               return 2829894;
            default:
               return 0;
         }
      }
      
      /// <summary>
      /// Describes one field by name, primitive type and id. The trailing argument is false for
      /// every field of this class. Unknown ids give null.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
         switch(fieldId % CSConstants.idStep)
         { 
            case 0:
               switch(fieldId)
               {
                  case 8585620:
                     return new Fdef("loginName", PrimitiveType.STRING, 8585620, false);
                  default:
                    return null;
               }
            case 4:
               switch(fieldId)
               {
                  case 1768694:
                     return new Fdef("userName", PrimitiveType.STRING, 1768694, false);
                  case 2829894:
                     return new Fdef("userId", PrimitiveType.INT, 2829894, false);
                  default:
                    return null;
               }
            default:
               return null;
         }
      }
      
      /// <summary>
      /// Builds a new list on each call, so a caller may change it without affecting later calls.
      /// The order is loginName, userName, userId.
      /// </summary>
      public override System.Collections.Generic.List<Fdef> getAllFields()
      {
         return new System.Collections.Generic.List<Fdef>
         {
            new Fdef("loginName", PrimitiveType.STRING, 8585620, false),
            new Fdef("userName", PrimitiveType.STRING, 1768694, false),
            new Fdef("userId", PrimitiveType.INT, 2829894, false)
         };
      }
      
      /// <summary>
      /// Answers with a fresh instance of the attribute declared on the field's property:
      /// XmlAttributeAttribute for the XML form, IMWSDataMember for CVDataContractMember. Any other
      /// attribute kind, or an unknown id, gives null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch(fieldId % CSConstants.idStep)
         { 
            case 0:
               switch(fieldId)
               {
                  case 8585620:
                     switch(attributeName)
                     {
                        case AttributeEnum.XmlAttributeAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.CVDataContractMember:
                          return new IMWSDataMember();
                        default:
                          return null;
                     }
                  default:
                    return null;
               }
            case 4:
               switch(fieldId)
               {
                  case 1768694:
                     switch(attributeName)
                     {
                        case AttributeEnum.XmlAttributeAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.CVDataContractMember:
                          return new IMWSDataMember();
                        default:
                          return null;
                     }
                  case 2829894:
                     switch(attributeName)
                     {
                        case AttributeEnum.XmlAttributeAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.CVDataContractMember:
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
      
      /// <summary>
      /// The XmlRootAttribute is rebuilt with the same element name, empty namespace and IsNullable
      /// false as the attribute on the class. Both places must be changed together to keep run-time
      /// lookups and XmlSerializer in step.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch(attributeName)
         {
            case AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute ("GalaxyUtilities_QGalaxyUser") { Namespace="", IsNullable=false };
            case AttributeEnum.CVDataContract:
               return new IMWSDataContract();
            default:
               return null;
         }
      }
      #endregion				// end of public class memeber definitions
   }
}    // end of namespace GalaxyUtilitiesDataContract
