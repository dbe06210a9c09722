/*
 * Holds the fields of a request message: a commcell number and a user id written as XML
 * attributes, plus embedded QSessionInfoMsg and QHeaderMsg objects written as unqualified child
 * elements, under root GalaxyUtilities_QGetGalaxyUserGroupsReqMsg. It derives from CSMessageBase,
 * and every value pairs a private field with a public Specified flag raised by its setter. The
 * id-based overrides give generic access. getNameToFieldId yields an id, getFieldValue and
 * setFieldValue read and write through it, and getFieldDef, getAllFields and the attribute methods
 * describe each member. For the two embedded members, getFieldValue hands back an empty new object
 * instead of null.
 */
namespace GalaxyUtilitiesDataContract 
{
   using System;
   using System.Xml.Serialization;
   using System.Collections.Generic;
   using XmlManagedMsg;
   
   /// <summary>
   /// <para>Description: Implements message class QGetGalaxyUserGroupsReqMsg</para>
   /// <para>File:        QGetGalaxyUserGroupsReqMsg.cs</para>
   /// </summary>
   [Serializable]
   [XmlRootAttribute ("GalaxyUtilities_QGetGalaxyUserGroupsReqMsg", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContract]
   public partial class QGetGalaxyUserGroupsReqMsg : CSMessageBase
   {
      #region Private class members
      /// <summary>
      /// Value of the commcellNo attribute; it reads 0 until assigned, and commcellNoFieldSpecified
      /// tells an assigned 0 from an unset one.
      /// </summary>
      private Int32 commcellNoField;
      public bool commcellNoFieldSpecified;
      
      /// <summary>
      /// The embedded session; null until assigned. getFieldValue substitutes an empty
      /// QSessionInfoMsg when it is null.
      /// </summary>
      private QSessionInfoMsg sessionField;
      public bool sessionFieldSpecified;
      
      /// <summary>
      /// The embedded header; handled the same way as session, with an empty QHeaderMsg substituted
      /// on read when null.
      /// </summary>
      private QHeaderMsg headerField;
      public bool headerFieldSpecified;
      
      private Int32 userIdField;
      public bool userIdFieldSpecified;
      
      #endregion				// end of private class members definitions
      
      #region Public class memeber definitions
      
      /// <summary>
      /// <para>CommcellNo which the group/user belongs to .</para>
      /// </summary> 
      [System.Xml.Serialization.XmlAttribute]
      [System.Runtime.Serialization.DataMember]
      public Int32 commcellNo
      {
         get
         { 
            return this.commcellNoField; 
         }
         // Any assignment, 0 included, raises commcellNoFieldSpecified, and no path through the
         // property lowers it.
         set
         { 
            this.commcellNoField = value; 
            this.commcellNoFieldSpecified = true; 
         }
      }
      
      /// <summary>
      /// Returns whether commcellNo has been set or not 
      /// </summary>
      
      public bool iscommcellNoSet
      {
         get
         { 
            return this.commcellNoFieldSpecified; 
         }
         set
         {}
      }
      
      [System.Xml.Serialization.XmlElement(
         Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMember]
      public QSessionInfoMsg session
      {
         get
         { 
            return this.sessionField; 
         }
         // Stores the reference passed in and marks session as specified, even when value is null.
         set
         { 
            this.sessionField = value; 
            this.sessionFieldSpecified = true; 
         }
      }
      
      /// <summary>
      /// Returns whether session has been set or not 
      /// </summary>
      
      public bool issessionSet
      {
         get
         { 
            return this.sessionFieldSpecified; 
         }
         // Empty setter: assigning to issessionSet changes nothing; only the session setter or
         // sessionFieldSpecified move the flag.
         set
         {}
      }
      
      [System.Xml.Serialization.XmlElement(
         Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMember]
      public QHeaderMsg header
      {
         get
         { 
            return this.headerField; 
         }
         set
         { 
            this.headerField = value; 
            this.headerFieldSpecified = true; 
         }
      }
      
      /// <summary>
      /// Returns whether header has been set or not 
      /// </summary>
      
      public bool isheaderSet
      {
         get
         { 
            return this.headerFieldSpecified; 
         }
         set
         {}
      }
      
      /// <summary>
      /// <para>User Id.</para>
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
         // Returns a new Cdef on each call with the class name, namespace and a fixed numeric
         // class id.
         return new Cdef("QGetGalaxyUserGroupsReqMsg", "GalaxyUtilitiesDataContract", (int)(100663520));
      }
      
      /// <summary>
      /// Puts the field matching fieldId into fieldValue and returns whether it is specified.
      /// Unknown ids leave fieldValue as passed and return false. The fallback id 0 enters case 0,
      /// misses the session id and ends at that inner default.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // Ids are bucketed by remainder modulo CSConstants.idStep, here 0, 1, 4 and 9, then
         // matched exactly. The same layout must be kept in setFieldValue, getFieldDef and
         // getFieldAttribute.
         switch(fieldId % CSConstants.idStep)
         { 
            case 0:
               switch(fieldId)
               {
                  case 5276310:
                     // When session is null, a new empty QSessionInfoMsg goes back with false, so
                     // the caller always receives a non-null object. A session set to null through
                     // the property reports false here even though sessionFieldSpecified is true.
                     if( this.session == null )
                     {
                        fieldValue = new QSessionInfoMsg();
                        return false;
                     }
                     else
                     {
                        // Returns the stored instance itself, so changes the caller makes to it
                        // show up in this message.
                        fieldValue = this.session;
                        return this.sessionFieldSpecified;
                     }
                  default:
                    return false;
               }
            case 1:
               switch(fieldId)
               {
                  case 11270351:
                    // Boxes the Int32; the result is the flag, so an unset commcellNo still yields
                    // a boxed 0 along with false.
                    fieldValue = this.commcellNo;
                    return this.commcellNoFieldSpecified;
                  default:
                    return false;
               }
            case 4:
               switch(fieldId)
               {
                  case 2829894:
                    fieldValue = this.userId;
                    return this.userIdFieldSpecified;
                  default:
                    return false;
               }
            case 9:
               switch(fieldId)
               {
                  case 3465869:
                     // Same pattern as session: a null header yields a fresh empty QHeaderMsg and
                     // false, otherwise the stored header with headerFieldSpecified.
                     if( this.header == null )
                     {
                        fieldValue = new QHeaderMsg();
                        return false;
                     }
                     else
                     {
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                     }
                  default:
                    return false;
               }
            default:
               return false;
         }
      }
      
      /// <summary>
      /// Assigns through the property setters, so each matched id raises its Specified flag.
      /// Unmatched ids are ignored silently.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch(fieldId % CSConstants.idStep)
         { 
            case 0:
               switch(fieldId)
               {
                  case 5276310:
                    // Reference casts accept null, which stores a null session yet still marks it
                    // specified. An object of another type throws InvalidCastException.
                    this.session = (QSessionInfoMsg)fieldValue;
                    break;
               }
               break;
            case 1:
               switch(fieldId)
               {
                  case 11270351:
                    // Unboxing needs exactly a boxed Int32: a boxed long throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.commcellNo = (Int32)fieldValue;
                    break;
               }
               break;
            case 4:
               switch(fieldId)
               {
                  case 2829894:
                    this.userId = (Int32)fieldValue;
                    break;
               }
               break;
            case 9:
               switch(fieldId)
               {
                  case 3465869:
                    this.header = (QHeaderMsg)fieldValue;
                    break;
               }
               break;
         }
      }
      
      /// <summary>
      /// None of the four members is a list, so every id gives null.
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
      /// Exact, case-sensitive lookup of the four member names; anything else, null included,
      /// returns 0.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch(fieldName)
         {
            case "commcellNo":
               return 11270351;
            case "session":
               return 5276310;
            case "header":
               return 3465869;
            case "userId":
               return 2829894;
            default:
               return 0;
         }
      }
      
      /// <summary>
      /// Returns the field's description, or null when the id matches nothing in its bucket.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
         switch(fieldId % CSConstants.idStep)
         { 
            case 0:
               switch(fieldId)
               {
                  case 5276310:
                     // Session and header are described as EMBEDDED, which sets them apart from
                     // the INT fields commcellNo and userId.
                     return new Fdef("session", PrimitiveType.EMBEDDED, 5276310, false);
                  default:
                    return null;
               }
            case 1:
               switch(fieldId)
               {
                  case 11270351:
                     return new Fdef("commcellNo", PrimitiveType.INT, 11270351, false);
                  default:
                    return null;
               }
            case 4:
               switch(fieldId)
               {
                  case 2829894:
                     return new Fdef("userId", PrimitiveType.INT, 2829894, false);
                  default:
                    return null;
               }
            case 9:
               switch(fieldId)
               {
                  case 3465869:
                     return new Fdef("header", PrimitiveType.EMBEDDED, 3465869, false);
                  default:
                    return null;
               }
            default:
               return null;
         }
      }
      
      /// <summary>
      /// The order here is commcellNo, userId, session, header, unlike the declaration order.
      /// Callers walking this list see the two INT fields before the embedded ones. A new list is
      /// built each call.
      /// </summary>
      public override System.Collections.Generic.List<Fdef> getAllFields()
      {
         return new System.Collections.Generic.List<Fdef>
         {
            new Fdef("commcellNo", PrimitiveType.INT, 11270351, false),
            new Fdef("userId", PrimitiveType.INT, 2829894, false),
            new Fdef("session", PrimitiveType.EMBEDDED, 5276310, false),
            new Fdef("header", PrimitiveType.EMBEDDED, 3465869, false)
         };
      }
      
      /// <summary>
      /// Gives fresh instances of the attributes on each member's property. Asking for an attribute
      /// kind a member does not carry returns null, as does an unknown id.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch(fieldId % CSConstants.idStep)
         { 
            case 0:
               switch(fieldId)
               {
                  case 5276310:
                     switch(attributeName)
                     {
                        // Session and header are child elements, so they answer
                        // XmlElementAttribute with an unqualified form and return null for
                        // XmlAttributeAttribute. For commcellNo and userId it is the other way
                        // round.
                        case AttributeEnum.XmlElementAttribute:
                          return new System.Xml.Serialization.XmlElementAttribute (){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.CVDataContractMember:
                          return new IMWSDataMember();
                        default:
                          return null;
                     }
                  default:
                    return null;
               }
            case 1:
               switch(fieldId)
               {
                  case 11270351:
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
            case 9:
               switch(fieldId)
               {
                  case 3465869:
                     switch(attributeName)
                     {
                        case AttributeEnum.XmlElementAttribute:
                          return new System.Xml.Serialization.XmlElementAttribute (){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
      /// The XmlRootAttribute built here mirrors the one on the class (same name, empty namespace,
      /// IsNullable false) and has to be changed together with it.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch(attributeName)
         {
            case AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute ("GalaxyUtilities_QGetGalaxyUserGroupsReqMsg") { Namespace="", IsNullable=false };
            case AttributeEnum.CVDataContract:
               return new IMWSDataContract();
            default:
               return null;
         }
      }
      
      #endregion				// end of public class memeber definitions
   }
}    // end of namespace GalaxyUtilitiesDataContract
