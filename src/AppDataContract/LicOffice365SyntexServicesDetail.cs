/*
 * Holds four optional string values and one optional int as XML attributes, and exposes them to
 * the XmlManagedMsg layer by numeric field id. Each property setter stores the value and raises a
 * matching public ...FieldSpecified flag, so the flag records whether a value was ever assigned,
 * not whether it is non-null or non-zero. getNameToFieldId turns a member name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, while
 * getAllFields and getClassAttribute describe the whole type. The same instance also serializes
 * directly through XmlSerializer under the App_LicOffice365SyntexServicesDetail root element.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_LicOffice365SyntexServicesDetail", Namespace = "", IsNullable = false)]
    [DataContract]

    public class LicOffice365SyntexServicesDetail: CSMessageBase 
    {
        /// <summary>
        /// Backing value paired with the public flag below; every typed property in this class
        /// follows the same value-plus-flag pattern, and each flag stays false until its property
        /// setter runs or the flag field is written directly.
        /// </summary>
        private string cvCompanyGUIDField;
        /// <summary>
        /// Public, so callers can set or clear it without touching the value; getFieldValue returns
        /// this flag as its result for cvCompanyGUID.
        /// </summary>
        public bool cvCompanyGUIDFieldSpecified;
        private string azureDirectoryNameField;
        public bool azureDirectoryNameFieldSpecified;
        private string commservUniqueIDField;
        public bool commservUniqueIDFieldSpecified;
        private string azureDirectoryGUIDField;
        public bool azureDirectoryGUIDFieldSpecified;
        /// <summary>
        /// Defaults to 0, so without syntexWorkloadsStateFieldSpecified a stored 0 cannot be told
        /// apart from a value that was never assigned.
        /// </summary>
        private int syntexWorkloadsStateField;
        public bool syntexWorkloadsStateFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public string cvCompanyGUID
        {
            get
            {
                return this.cvCompanyGUIDField;
            }

            set
            {
                this.cvCompanyGUIDField = value;
                // The flag is raised even when value is null, so assigning null counts as
                // specified and getFieldValue then returns true with a null value.
                this.cvCompanyGUIDFieldSpecified = true;
            }
        }

      /// <summary>
      /// Read-only in effect: the setter body is empty, so assigning to this property changes
      /// nothing and the flag moves only through cvCompanyGUID or the public field; the other
      /// is...Set properties below behave the same way.
      /// </summary>
      public bool iscvCompanyGUIDSet {
         get {
            return this.cvCompanyGUIDFieldSpecified;
         }
         set {
         }
      }

        [XmlAttribute]
        [DataMember]
        public string azureDirectoryName
        {
            get
            {
                return this.azureDirectoryNameField;
            }

            set
            {
                this.azureDirectoryNameField = value;
                this.azureDirectoryNameFieldSpecified = true;
            }
        }

      public bool isazureDirectoryNameSet {
         get {
            return this.azureDirectoryNameFieldSpecified;
         }
         set {
         }
      }

        [XmlAttribute]
        [DataMember]
        public string commservUniqueID
        {
            get
            {
                return this.commservUniqueIDField;
            }

            set
            {
                this.commservUniqueIDField = value;
                this.commservUniqueIDFieldSpecified = true;
            }
        }

      public bool iscommservUniqueIDSet {
         get {
            return this.commservUniqueIDFieldSpecified;
         }
         set {
         }
      }

        [XmlAttribute]
        [DataMember]
        public string azureDirectoryGUID
        {
            get
            {
                return this.azureDirectoryGUIDField;
            }

            set
            {
                this.azureDirectoryGUIDField = value;
                this.azureDirectoryGUIDFieldSpecified = true;
            }
        }

      public bool isazureDirectoryGUIDSet {
         get {
            return this.azureDirectoryGUIDFieldSpecified;
         }
         set {
         }
      }

        [XmlAttribute]
        [DataMember]
        public int syntexWorkloadsState
        {
            get
            {
                return this.syntexWorkloadsStateField;
            }

            set
            {
                this.syntexWorkloadsStateField = value;
                this.syntexWorkloadsStateFieldSpecified = true;
            }
        }

      public bool issyntexWorkloadsStateSet {
         get {
            return this.syntexWorkloadsStateFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Returns a new Cdef on each call, built from the class name, its namespace and a fixed
      /// integer literal.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("LicOffice365SyntexServicesDetail", "AppDataContract", 517471966);
      }

      /// <summary>
      /// Looks a field up by id: fieldId % 10 picks a case by the last decimal digit, then an exact
      /// comparison confirms the id. For example, 4193353 % 10 = 3 reaches case 3 and returns
      /// azureDirectoryName; 4193363 also lands in case 3 but fails the equality test, breaks out
      /// and yields false. The result is the field's specified flag, not a success code, so a known
      /// id whose property was never set copies null or 0 into fieldValue and still returns false.
      /// For unknown ids fieldValue is left as the caller passed it.
      /// </summary>
      public override bool getFieldValue(int fieldId,ref object fieldValue)
      {
         // The ids here end in distinct digits (3, 5, 6, 7, 8), so each case holds one id; a new
         // id ending in a digit already used must be tested inside that existing case.
         switch(fieldId % 10) 
         {
            case 3:
               if(fieldId == 4193353)
               {
                  fieldValue = this.azureDirectoryName;
                  return this.azureDirectoryNameFieldSpecified;
               }
               break;

            case 5:
               if(fieldId == 3972135)
               {
                  fieldValue = this.azureDirectoryGUID;
                  return this.azureDirectoryGUIDFieldSpecified;
               }
               break;

            case 6:
               if(fieldId == 1667156)
               {
                  // The int is boxed into fieldValue, so a caller must unbox it as int, not as
                  // long.
                  fieldValue = this.syntexWorkloadsState;
                  return this.syntexWorkloadsStateFieldSpecified;
               }
               break;

            case 7:
               if(fieldId == 10725907)
               {
                  fieldValue = this.cvCompanyGUID;
                  return this.cvCompanyGUIDFieldSpecified;
               }
               break;

            case 8:
               if(fieldId == 5840878)
               {
                  fieldValue = this.commservUniqueID;
                  return this.commservUniqueIDFieldSpecified;
               }
               break;

            default:
               break;
         }
         return false;
      }

      /// <summary>
      /// Writes a field by id through its property setter, so the specified flag is raised as a
      /// side effect. The cast must match the stored type exactly: syntexWorkloadsState needs a
      /// boxed int, where null throws NullReferenceException on unboxing and a boxed long throws
      /// InvalidCastException. The string fields take a string or null. Ids that match no case are
      /// ignored without error.
      /// </summary>
      public override void setFieldValue(int fieldId,object fieldValue) 
      {
         switch(fieldId % 10) 
         {
            case 3:
               if(fieldId == 4193353)
               {
                  this.azureDirectoryName =(string)fieldValue;
               }
               break;

            case 5:
               if(fieldId == 3972135)
               {
                  this.azureDirectoryGUID =(string)fieldValue;
               }
               break;

            case 6:
               if(fieldId == 1667156)
               {
                  this.syntexWorkloadsState =(int)fieldValue;
               }
               break;

            case 7:
               if(fieldId == 10725907)
               {
                  this.cvCompanyGUID =(string)fieldValue;
               }
               break;

            case 8:
               if(fieldId == 5840878)
               {
                  this.commservUniqueID =(string)fieldValue;
               }
               break;

            default:
               break;
         }
      }

      /// <summary>
      /// No field of this class holds a list or a nested message, so there is no element type to
      /// create and every id returns null.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         switch(fieldId % 10) 
         {
            default:
               return null;
         }
      }

      /// <summary>
      /// Maps a member name to its id by exact, case-sensitive comparison. An unknown name returns
      /// 0, and 0 % 10 = 0 has no case in the lookups below, so passing that result on gives false
      /// or null.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch(fieldName) { 
            case "cvCompanyGUID": 
               return 10725907;

            case "azureDirectoryName": 
               return 4193353;

            case "commservUniqueID": 
               return 5840878;

            case "azureDirectoryGUID": 
               return 3972135;

            case "syntexWorkloadsState": 
               return 1667156;

            default:
               return 0;

         }
      }

      /// <summary>
      /// Returns a new definition carrying the field's name, primitive type and id: eSTRING for the
      /// four strings and eINT4 for syntexWorkloadsState. A last-digit match with a wrong id breaks
      /// out to the final null.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         switch(fieldId % 10) 
         {
            case 3:
               if(fieldId == 4193353)
               {
                  return new XmlManagedMsg.Fdef("azureDirectoryName",XmlManagedMsg.PrimitiveType.eSTRING,4193353);
               }
               break;

            case 5:
               if(fieldId == 3972135)
               {
                  return new XmlManagedMsg.Fdef("azureDirectoryGUID",XmlManagedMsg.PrimitiveType.eSTRING,3972135);
               }
               break;

            case 6:
               if(fieldId == 1667156)
               {
                  return new XmlManagedMsg.Fdef("syntexWorkloadsState",XmlManagedMsg.PrimitiveType.eINT4,1667156);
               }
               break;

            case 7:
               if(fieldId == 10725907)
               {
                  return new XmlManagedMsg.Fdef("cvCompanyGUID",XmlManagedMsg.PrimitiveType.eSTRING,10725907);
               }
               break;

            case 8:
               if(fieldId == 5840878)
               {
                  return new XmlManagedMsg.Fdef("commservUniqueID",XmlManagedMsg.PrimitiveType.eSTRING,5840878);
               }
               break;

            default:
               return null;
         }
         return null;
      }

      /// <summary>
      /// Builds a new list on every call, in property declaration order rather than id order; each
      /// entry's name, type and id must equal those in getFieldDef and getNameToFieldId, since the
      /// three tables are written separately.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         List<XmlManagedMsg.Fdef> lstFields = new List<XmlManagedMsg.Fdef>();
         lstFields.Add(new XmlManagedMsg.Fdef("cvCompanyGUID",XmlManagedMsg.PrimitiveType.eSTRING,10725907));
         lstFields.Add(new XmlManagedMsg.Fdef("azureDirectoryName",XmlManagedMsg.PrimitiveType.eSTRING,4193353));
         lstFields.Add(new XmlManagedMsg.Fdef("commservUniqueID",XmlManagedMsg.PrimitiveType.eSTRING,5840878));
         lstFields.Add(new XmlManagedMsg.Fdef("azureDirectoryGUID",XmlManagedMsg.PrimitiveType.eSTRING,3972135));
         lstFields.Add(new XmlManagedMsg.Fdef("syntexWorkloadsState",XmlManagedMsg.PrimitiveType.eINT4,1667156));
         return lstFields;
      }

      /// <summary>
      /// Recreates, per field, the attributes the properties carry: eXmlAttr yields a new
      /// XmlAttributeAttribute and eIMWSDataMember a new IMWSDataMember. Any other attribute kind
      /// for a known id leaves the inner switch, breaks and returns null, as unknown ids do.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch(fieldId % 10) 
         {
            case 3:
               if(fieldId == 4193353)
               {
                  switch(attributeName) 
                  {
                     case AttributeEnum.eXmlAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                     case AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                  }
               }
               break;

            case 5:
               if(fieldId == 3972135)
               {
                  switch(attributeName) 
                  {
                     case AttributeEnum.eXmlAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                     case AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                  }
               }
               break;

            case 6:
               if(fieldId == 1667156)
               {
                  switch(attributeName) 
                  {
                     case AttributeEnum.eXmlAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                     case AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                  }
               }
               break;

            case 7:
               if(fieldId == 10725907)
               {
                  switch(attributeName) 
                  {
                     case AttributeEnum.eXmlAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                     case AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                  }
               }
               break;

            case 8:
               if(fieldId == 5840878)
               {
                  switch(attributeName) 
                  {
                     case AttributeEnum.eXmlAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                     case AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                  }
               }
               break;

            default:
               return null;
         }
         return null;
      }

      /// <summary>
      /// Mirrors the class-level attributes: a new SerializableAttribute, an XmlRootAttribute
      /// rebuilt with the same element name, empty namespace and IsNullable false as the [XmlRoot]
      /// above, or an IMWSDataContract; other kinds return null. The root name here must change
      /// together with the [XmlRoot] declaration.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch(attributeName) 
         {
            case AttributeEnum.eSerializable:
               return new System.SerializableAttribute();

            case AttributeEnum.eRootAttr:
               System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute();
               rootAttr.ElementName = "App_LicOffice365SyntexServicesDetail";
               rootAttr.Namespace="";
               rootAttr.IsNullable=false;
               return rootAttr;

            case AttributeEnum.eIMWSDataContract:
               return new XmlManagedMsg.IMWSDataContract();
         }
         return null;
      }
    }
}
