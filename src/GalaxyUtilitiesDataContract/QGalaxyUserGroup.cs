/*
 * Carries one group's name, id, flags and enabled value as a CSMessageBase message. XmlSerializer
 * writes them as attributes under root GalaxyUtilities_QGalaxyUserGroup, and they are also
 * data-contract members. QGetGalaxyUserGroupsRespMsg holds a list of these in its groups field and
 * creates new ones through getElementInstance. Each value pairs a private field with a public
 * Specified flag that its property setter raises. The id-based overrides route through numeric
 * field ids: getNameToFieldId maps a name to its id, getFieldValue and setFieldValue reach the
 * properties through it, and getFieldDef, getAllFields and the attribute methods report each
 * field's name, type and serialization attributes.
 */
namespace GalaxyUtilitiesDataContract 
{
   using System;
   using System.Xml.Serialization;
   using System.Collections.Generic;
   using XmlManagedMsg;
   
   /// <summary>
   /// <para>Description: Implements message class QGalaxyUserGroup</para>
   /// <para>File:        QGalaxyUserGroup.cs</para>
   /// </summary>
   [Serializable]
   [XmlRootAttribute ("GalaxyUtilities_QGalaxyUserGroup", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContract]
   public partial class QGalaxyUserGroup : CSMessageBase
   {
      #region Private class members
      /// <summary>
      /// Null until assigned; the groupName setter raises groupNameFieldSpecified even for a null
      /// value.
      /// </summary>
      private string groupNameField;
      public bool groupNameFieldSpecified;
      
      private Int32 groupIdField;
      public bool groupIdFieldSpecified;
      
      /// <summary>
      /// Stored and returned as a whole Int32. No member of this class reads, masks or checks
      /// individual bits.
      /// </summary>
      private Int32 flagsField;
      public bool flagsFieldSpecified;
      
      /// <summary>
      /// Also an Int32 rather than a bool, so any integer is accepted and passed through unchanged;
      /// nothing here limits it to 0 or 1.
      /// </summary>
      private Int32 enabledField;
      public bool enabledFieldSpecified;
      
      #endregion				// end of private class members definitions
      
      #region Public class memeber definitions
      
      /// <summary>
      /// <para>Group name of user.</para>
      /// </summary> 
      [System.Xml.Serialization.XmlAttribute]
      [System.Runtime.Serialization.DataMember]
      public string groupName
      {
         get
         { 
            return this.groupNameField; 
         }
         // Every assignment, null included, sets groupNameFieldSpecified to true, and no property
         // path clears it.
         set
         { 
            this.groupNameField = value; 
            this.groupNameFieldSpecified = true; 
         }
      }
      
      /// <summary>
      /// Returns whether groupName has been set or not 
      /// </summary>
      
      public bool isgroupNameSet
      {
         get
         { 
            return this.groupNameFieldSpecified; 
         }
         // Empty setter: assigning to isgroupNameSet has no effect. The flag changes only via
         // groupName or the public groupNameFieldSpecified field.
         set
         {}
      }
      
      /// <summary>
      /// <para>Id of group.</para>
      /// </summary> 
      [System.Xml.Serialization.XmlAttribute]
      [System.Runtime.Serialization.DataMember]
      public Int32 groupId
      {
         get
         { 
            return this.groupIdField; 
         }
         set
         { 
            this.groupIdField = value; 
            this.groupIdFieldSpecified = true; 
         }
      }
      
      /// <summary>
      /// Returns whether groupId has been set or not 
      /// </summary>
      
      public bool isgroupIdSet
      {
         get
         { 
            return this.groupIdFieldSpecified; 
         }
         set
         {}
      }
      
      /// <summary>
      /// <para>Group flags.</para>
      /// </summary> 
      [System.Xml.Serialization.XmlAttribute]
      [System.Runtime.Serialization.DataMember]
      public Int32 flags
      {
         get
         { 
            return this.flagsField; 
         }
         // Raises flagsFieldSpecified even when the value is 0, which lets an explicit 0 be told
         // apart from a never-set flags field.
         set
         { 
            this.flagsField = value; 
            this.flagsFieldSpecified = true; 
         }
      }
      
      /// <summary>
      /// Returns whether flags has been set or not 
      /// </summary>
      
      public bool isflagsSet
      {
         get
         { 
            return this.flagsFieldSpecified; 
         }
         set
         {}
      }
      
      /// <summary>
      /// Each value written here is kept as is; for example 2 or -1 is stored and serialized
      /// without change.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      [System.Runtime.Serialization.DataMember]
      public Int32 enabled
      {
         get
         { 
            return this.enabledField; 
         }
         set
         { 
            this.enabledField = value; 
            this.enabledFieldSpecified = true; 
         }
      }
      
      /// <summary>
      /// Returns whether enabled has been set or not 
      /// </summary>
      
      public bool isenabledSet
      {
         get
         { 
            return this.enabledFieldSpecified; 
         }
         set
         {}
      }
      
      /// summary
      /// Returns this classes class definition
      /// /summary
      
      public override Cdef getClassDef()
      {
         // A fresh Cdef is returned on each call, holding the class name, namespace and a fixed
         // numeric class id.
         return new Cdef("QGalaxyUserGroup", "GalaxyUtilitiesDataContract", (int)(100663519));
      }
      
      /// <summary>
      /// Returns the matched field's Specified flag and copies its value into fieldValue, boxing
      /// the Int32 fields. This class's ids fall into buckets 5, 6, 8 and 9 and there is no case 0.
      /// The fallback id 0 from getNameToFieldId therefore drops to the outer default and returns
      /// false, leaving fieldValue untouched.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // The outer switch tests the remainder modulo CSConstants.idStep and the inner switch the
         // exact id. Every id has to sit under its own remainder, and the same bucket layout is
         // repeated in setFieldValue, getFieldDef and getFieldAttribute.
         switch(fieldId % CSConstants.idStep)
         { 
            case 5:
               switch(fieldId)
               {
                  case 13627015:
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                  default:
                    return false;
               }
            case 6:
               switch(fieldId)
               {
                  case 8215546:
                    fieldValue = this.groupId;
                    return this.groupIdFieldSpecified;
                  default:
                    return false;
               }
            case 8:
               switch(fieldId)
               {
                  case 9997738:
                    fieldValue = this.groupName;
                    return this.groupNameFieldSpecified;
                  default:
                    return false;
               }
            case 9:
               switch(fieldId)
               {
                  case 1018689:
                    fieldValue = this.enabled;
                    return this.enabledFieldSpecified;
                  default:
                    return false;
               }
            default:
               return false;
         }
      }
      
      /// <summary>
      /// Assigns through the properties, so a matched id also raises its Specified flag. Ids that
      /// match nothing are ignored silently.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch(fieldId % CSConstants.idStep)
         { 
            case 5:
               switch(fieldId)
               {
                  case 13627015:
                    // Unboxing needs a boxed Int32 exactly. A boxed long or short holding 5 throws
                    // InvalidCastException even though 5 fits, and a null fieldValue throws
                    // NullReferenceException.
                    this.flags = (Int32)fieldValue;
                    break;
               }
               break;
            case 6:
               switch(fieldId)
               {
                  case 8215546:
                    this.groupId = (Int32)fieldValue;
                    break;
               }
               break;
            case 8:
               switch(fieldId)
               {
                  case 9997738:
                    this.groupName = (string)fieldValue;
                    break;
               }
               break;
            case 9:
               switch(fieldId)
               {
                  case 1018689:
                    this.enabled = (Int32)fieldValue;
                    break;
               }
               break;
         }
      }
      
      /// <summary>
      /// This class has no list fields, so null is returned for any id.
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
      /// Exact, case-sensitive name match; unknown names and null return 0, which no other method
      /// here treats as a field id.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch(fieldName)
         {
            case "groupName":
               return 9997738;
            case "groupId":
               return 8215546;
            case "flags":
               return 13627015;
            case "enabled":
               return 1018689;
            default:
               return 0;
         }
      }
      
      /// <summary>
      /// groupName is reported as STRING and the other three as INT, each with false as the final
      /// argument. Any unmatched id returns null.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
         switch(fieldId % CSConstants.idStep)
         { 
            case 5:
               switch(fieldId)
               {
                  case 13627015:
                     return new Fdef("flags", PrimitiveType.INT, 13627015, false);
                  default:
                    return null;
               }
            case 6:
               switch(fieldId)
               {
                  case 8215546:
                     return new Fdef("groupId", PrimitiveType.INT, 8215546, false);
                  default:
                    return null;
               }
            case 8:
               switch(fieldId)
               {
                  case 9997738:
                     return new Fdef("groupName", PrimitiveType.STRING, 9997738, false);
                  default:
                    return null;
               }
            case 9:
               switch(fieldId)
               {
                  case 1018689:
                     return new Fdef("enabled", PrimitiveType.INT, 1018689, false);
                  default:
                    return null;
               }
            default:
               return null;
         }
      }
      
      /// <summary>
      /// A new list each call, in declaration order groupName, groupId, flags, enabled, so callers
      /// may alter it freely.
      /// </summary>
      public override System.Collections.Generic.List<Fdef> getAllFields()
      {
         return new System.Collections.Generic.List<Fdef>
         {
            new Fdef("groupName", PrimitiveType.STRING, 9997738, false),
            new Fdef("groupId", PrimitiveType.INT, 8215546, false),
            new Fdef("flags", PrimitiveType.INT, 13627015, false),
            new Fdef("enabled", PrimitiveType.INT, 1018689, false)
         };
      }
      
      /// <summary>
      /// For each of the four ids, XmlAttributeAttribute and CVDataContractMember requests return
      /// new instances matching the property attributes. Any other attribute kind returns null, and
      /// so does an id outside these buckets.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch(fieldId % CSConstants.idStep)
         { 
            case 5:
               switch(fieldId)
               {
                  case 13627015:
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
            case 6:
               switch(fieldId)
               {
                  case 8215546:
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
            case 8:
               switch(fieldId)
               {
                  case 9997738:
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
                  case 1018689:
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
      /// Gives fresh instances matching the class attributes. The XmlRootAttribute name, empty
      /// namespace and IsNullable false mirror the declaration on the class and must be kept
      /// identical to it.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch(attributeName)
         {
            case AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute ("GalaxyUtilities_QGalaxyUserGroup") { Namespace="", IsNullable=false };
            case AttributeEnum.CVDataContract:
               return new IMWSDataContract();
            default:
               return null;
         }
      }
      
      #endregion				// end of public class memeber definitions
   }
}    // end of namespace GalaxyUtilitiesDataContract
