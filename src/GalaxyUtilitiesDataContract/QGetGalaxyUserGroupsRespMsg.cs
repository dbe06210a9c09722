/*
 * Holds the fields of a response message: an embedded QHeaderMsg, a list of QGalaxyUserGroup items
 * and an embedded QErrorMsg, each written as an unqualified child element under root
 * GalaxyUtilities_QGetGalaxyUserGroupsRespMsg. Every member pairs a private field with a public
 * Specified flag raised by its setter. The CSMessageBase overrides reach the members by numeric
 * id. getFieldValue substitutes empty objects for null members, and getElementInstance supplies a
 * new QGalaxyUserGroup for the groups list. getFieldDef, getAllFields and the attribute methods
 * report each member, with groups the only one marked true in its Fdef.
 */
namespace GalaxyUtilitiesDataContract 
{
   using System;
   using System.Xml.Serialization;
   using System.Collections.Generic;
   using XmlManagedMsg;
   
   /// <summary>
   /// <para>Description: Implements message class QGetGalaxyUserGroupsRespMsg</para>
   /// <para>File:        QGetGalaxyUserGroupsRespMsg.cs</para>
   /// </summary>
   [Serializable]
   [XmlRootAttribute ("GalaxyUtilities_QGetGalaxyUserGroupsRespMsg", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContract]
   public partial class QGetGalaxyUserGroupsRespMsg : CSMessageBase
   {
      #region Private class members
      /// <summary>
      /// Embedded header; null until assigned, with an empty QHeaderMsg substituted by
      /// getFieldValue while null.
      /// </summary>
      private QHeaderMsg headerField;
      public bool headerFieldSpecified;
      
      /// <summary>
      /// The list of groups; null until assigned. The property hands out this same list object, so
      /// items a caller adds appear in the message directly.
      /// </summary>
      private System.Collections.Generic.List<QGalaxyUserGroup> groupsField;
      public bool groupsFieldSpecified;
      
      /// <summary>
      /// Embedded error; nothing in this class checks it against groups, so both can be set at
      /// once.
      /// </summary>
      private QErrorMsg errorField;
      public bool errorFieldSpecified;
      
      #endregion				// end of private class members definitions
      
      #region Public class memeber definitions
      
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
      /// <para>User groups.</para>
      /// </summary> 
      [System.Xml.Serialization.XmlElement("groups",
         Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("GalaxyUtilitiesDataContract.QGalaxyUserGroup")]
      [System.Runtime.Serialization.DataMember]
      public System.Collections.Generic.List<QGalaxyUserGroup> groups
      {
         get
         { 
            return this.groupsField; 
         }
         // Stores the caller's list by reference and marks groups as specified. This holds for an
         // empty list and for null alike.
         set
         { 
            this.groupsField = value; 
            this.groupsFieldSpecified = true; 
         }
      }
      
      /// <summary>
      /// Returns whether groups has been set or not 
      /// </summary>
      
      public bool isgroupsSet
      {
         get
         { 
            return this.groupsFieldSpecified; 
         }
         // Empty setter: assigning to isgroupsSet is ignored; the flag changes only via groups or
         // the public groupsFieldSpecified field.
         set
         {}
      }
      
      [System.Xml.Serialization.XmlElement(
         Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMember]
      public QErrorMsg error
      {
         get
         { 
            return this.errorField; 
         }
         set
         { 
            this.errorField = value; 
            this.errorFieldSpecified = true; 
         }
      }
      
      /// <summary>
      /// Returns whether error has been set or not 
      /// </summary>
      
      public bool iserrorSet
      {
         get
         { 
            return this.errorFieldSpecified; 
         }
         set
         {}
      }
      
      /// summary
      /// Returns this classes class definition
      /// /summary
      
      public override Cdef getClassDef()
      {
         // A new Cdef on each call, holding the class name, namespace and a fixed numeric class
         // id.
         return new Cdef("QGetGalaxyUserGroupsRespMsg", "GalaxyUtilitiesDataContract", (int)(100663521));
      }
      
      /// <summary>
      /// Copies the member matching fieldId into fieldValue and returns its Specified flag. A null
      /// member is replaced by an empty new object and false. Ids are bucketed by remainder modulo
      /// CSConstants.idStep into cases 0, 4 and 9, then matched exactly. The fallback id 0 reaches
      /// case 0 and returns false from its inner default.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch(fieldId % CSConstants.idStep)
         { 
            case 0:
               switch(fieldId)
               {
                  case 4053460:
                     // A null groups gives a new empty list and false, so callers can iterate
                     // fieldValue without a null check. An empty list assigned through the
                     // property returns that list with true.
                     if( this.groups == null )
                     {
                        fieldValue = new System.Collections.Generic.List<QGalaxyUserGroup>();
                        return false;
                     }
                     else
                     {
                        fieldValue = this.groups;
                        return this.groupsFieldSpecified;
                     }
                  default:
                    return false;
               }
            case 4:
               switch(fieldId)
               {
                  case 12898824:
                     // A null error yields a fresh QErrorMsg and false; a stored error comes back
                     // as is, with errorFieldSpecified.
                     if( this.error == null )
                     {
                        fieldValue = new QErrorMsg();
                        return false;
                     }
                     else
                     {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                     }
                  default:
                    return false;
               }
            case 9:
               switch(fieldId)
               {
                  case 3465869:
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
      /// Writes through the setters, raising the matching Specified flag. Ids outside the three
      /// members are ignored without error.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch(fieldId % CSConstants.idStep)
         { 
            case 0:
               switch(fieldId)
               {
                  case 4053460:
                    // The cast needs a List of QGalaxyUserGroup exactly; another collection type
                    // throws InvalidCastException. The list is kept by reference, not copied.
                    this.groups = (System.Collections.Generic.List<QGalaxyUserGroup>)fieldValue;
                    break;
               }
               break;
            case 4:
               switch(fieldId)
               {
                  case 12898824:
                    this.error = (QErrorMsg)fieldValue;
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
      /// Gives a new element for the one list member. The groups id returns an empty
      /// QGalaxyUserGroup; every other id returns null.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         switch(fieldId % CSConstants.idStep)
         { 
            case 0:
               switch(fieldId)
               {
                  case 4053460:
                    return new QGalaxyUserGroup();
                  default:
                    return null;
               }
            default:
               return null;
         }
      }
      
      /// <summary>
      /// Exact, case-sensitive name lookup; any other name, or null, returns 0.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch(fieldName)
         {
            case "header":
               return 3465869;
            case "groups":
               return 4053460;
            case "error":
               return 12898824;
            default:
               return 0;
         }
      }
      
      public override Fdef getFieldDef(int fieldId)
      {
         switch(fieldId % CSConstants.idStep)
         { 
            case 0:
               switch(fieldId)
               {
                  case 4053460:
                     // The final argument is true only for groups, the single List-typed member,
                     // and false for the embedded header and error.
                     return new Fdef("groups", PrimitiveType.EMBEDDED, 4053460, true);
                  default:
                    return null;
               }
            case 4:
               switch(fieldId)
               {
                  case 12898824:
                     return new Fdef("error", PrimitiveType.EMBEDDED, 12898824, false);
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
      /// A new list per call in declaration order: header, groups, error.
      /// </summary>
      public override System.Collections.Generic.List<Fdef> getAllFields()
      {
         return new System.Collections.Generic.List<Fdef>
         {
            new Fdef("header", PrimitiveType.EMBEDDED, 3465869, false),
            new Fdef("groups", PrimitiveType.EMBEDDED, 4053460, true),
            new Fdef("error", PrimitiveType.EMBEDDED, 12898824, false)
         };
      }
      
      /// <summary>
      /// Returns fresh instances of the attributes declared on each member. Unknown ids, or
      /// attribute kinds a member does not carry, give null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch(fieldId % CSConstants.idStep)
         { 
            case 0:
               switch(fieldId)
               {
                  case 4053460:
                     switch(attributeName)
                     {
                        case AttributeEnum.XmlElementAttribute:
                          return new System.Xml.Serialization.XmlElementAttribute ("groups"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        // ListAttribute is answered only for groups, the list member. The type
                        // name it carries is a fixed string, and a new instance is built each
                        // time.
                        case AttributeEnum.ListAttribute:
                          return new ListAttribute("GalaxyUtilitiesMsg.QGalaxyUserGroup");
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
                  case 12898824:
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
      /// The XmlRootAttribute here repeats the class declaration's name, empty namespace and
      /// IsNullable false, and must be kept identical to it.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch(attributeName)
         {
            case AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute ("GalaxyUtilities_QGetGalaxyUserGroupsRespMsg") { Namespace="", IsNullable=false };
            case AttributeEnum.CVDataContract:
               return new IMWSDataContract();
            default:
               return null;
         }
      }
      
      #endregion				// end of public class memeber definitions
   }
}    // end of namespace GalaxyUtilitiesDataContract
