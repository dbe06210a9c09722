/*
 * Holds a role association that can name a user, a user group and a generic entity, each an
 * optional object exposed as a serializable property and through integer field ids. Setting any of
 * the three properties stores the object and raises its Specified flag, which the isSet properties
 * and getFieldValue report. The id methods test the remainder of division by 10 first: 10347491
 * ends in 1 for entity, 15319412 ends in 2 for userGroup and 3599307 ends in 7 for user, after
 * which an exact compare confirms the field. None of the fields is a list, and getElementInstance
 * returns null for every id.
 */
namespace AppDataContract
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    [System.Serializable]
    [XmlRoot("App_RoleDetailsAssociation", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RoleDetailsAssociation : CSMessageBase
    {
        private CvEntitiesDataContract.UserEntity userField;
        /// <summary>
        /// Public flag kept in step with userField by the user setter; code can also write it
        /// directly, which changes what isuserSet and getFieldValue report.
        /// </summary>
        public bool userFieldSpecified;
        private CvEntitiesDataContract.UserGroupEntity userGroupField;
        public bool userGroupFieldSpecified;
        private CvEntitiesDataContract.GenericEntity entityField;
        public bool entityFieldSpecified;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserEntity user
        {
            get => userField;
            // Raises the flag on every assignment, null included, so getFieldValue relies on its
            // null check rather than the flag to spot a null user.
            set
            {
                userField = value;
                userFieldSpecified = true;
            }
        }
        public bool isuserSet
        {
            get
            {
                return userFieldSpecified;
            }
            // Writes are ignored; reading returns userFieldSpecified.
            set {}
        }
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserGroupEntity userGroup
        {
            get => userGroupField;
            set
            {
                userGroupField = value;
                userGroupFieldSpecified = true;
            }
        }
        public bool isuserGroupSet
        {
            get
            {
                return userGroupFieldSpecified;
            }
            set {}
        }
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity entity
        {
            // The getter returns the stored reference, so changes made through it affect this
            // message.
            get => entityField;
            set
            {
                entityField = value;
                entityFieldSpecified = true;
            }
        }
        public bool isentitySet
        {
            get
            {
                return entityFieldSpecified;
            }
            set {}
        }
        public override Cdef getClassDef()
        {
          return new Cdef("RoleDetailsAssociation", "AppDataContract", 518384661);
        }
        /// <summary>
        /// Writes the field into fieldValue and returns whether it is present; unknown ids leave
        /// fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 1:
              if (fieldId == 10347491)
              {
                // A null entity is replaced in fieldValue by a new empty GenericEntity while the
                // result is false, so callers get an object to work with yet learn the field is
                // absent.
                if (entity == null)
                {
                  fieldValue = new CvEntitiesDataContract.GenericEntity();
                  return false;
                }
                fieldValue = entity;
                return entityFieldSpecified;
              }
              break;

            case 2:
              if (fieldId == 15319412)
              {
                // Same rule as entity: null gives a new UserGroupEntity and false, regardless of
                // userGroupFieldSpecified.
                if (userGroup == null)
                {
                  fieldValue = new CvEntitiesDataContract.UserGroupEntity();
                  return false;
                }
                fieldValue = userGroup;
                return userGroupFieldSpecified;
              }
              break;

            case 7:
              // 3599307 % 10 is 7, and user is the only field in this bucket.
              if (fieldId == 3599307)
              {
                if (user == null)
                {
                  fieldValue = new CvEntitiesDataContract.UserEntity();
                  return false;
                }
                fieldValue = user;
                return userFieldSpecified;
              }
              break;
          }
          return false;
        }
        /// <summary>
        /// Assigns through the properties, so each match also raises its Specified flag; a value of
        /// another type throws InvalidCastException, and an id whose remainder matches but whose
        /// value does not, such as 11, is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 1:
              if (fieldId == 10347491)
              {
                entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
              }
              break;

            case 2:
              if (fieldId == 15319412)
              {
                userGroup = (CvEntitiesDataContract.UserGroupEntity)fieldValue;
              }
              break;

            case 7:
              if (fieldId == 3599307)
              {
                user = (CvEntitiesDataContract.UserEntity)fieldValue;
              }
              break;
          }
        }
        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
          }
          return null;
        }
        /// <summary>
        /// Maps the three property names to their ids; any other name, including one cased
        /// differently since the string switch is case-sensitive, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "user":
              return 3599307;
            case "userGroup":
              return 15319412;
            case "entity":
              return 10347491;
          }
          return 0;
        }
        /// <summary>
        /// Returns a new Fdef per call, with register false for all three fields; ids outside the
        /// three return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 1:
              if (fieldId == 10347491)
              {
                return new Fdef("entity", PrimitiveType.OBJECT, 10347491u, register: false, isenum: false);
              }
              break;

            case 2:
              if (fieldId == 15319412)
              {
                return new Fdef("userGroup", PrimitiveType.OBJECT, 15319412u, register: false, isenum: false);
              }
              break;

            case 7:
              if (fieldId == 3599307)
              {
                return new Fdef("user", PrimitiveType.OBJECT, 3599307u, register: false, isenum: false);
              }
              break;
          }
          return null;
        }
        /// <summary>
        /// Lists fields in declaration order, user, userGroup, entity, which differs from the
        /// remainder order of the switches but not in content.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
          return new List<Fdef>
          {
        new Fdef("user", PrimitiveType.OBJECT, 3599307u, register: false, isenum: false),
        new Fdef("userGroup", PrimitiveType.OBJECT, 15319412u, register: false, isenum: false),
        new Fdef("entity", PrimitiveType.OBJECT, 10347491u, register: false, isenum: false)
          };
        }
        /// <summary>
        /// Each field answers XmlElementAttr, built without an element name, and IMWSDataMember;
        /// any other kind for a known id leaves the inner switch and ends at null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 1:
              if (fieldId == 10347491)
              {
                switch (attributeName)
                {
                  case AttributeEnum.XmlElementAttr:
                    return new XmlElementAttribute
                    {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                }
              }
              break;

            case 2:
              if (fieldId == 15319412)
              {
                switch (attributeName)
                {
                  case AttributeEnum.XmlElementAttr:
                    return new XmlElementAttribute
                    {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                }
              }
              break;

            case 7:
              if (fieldId == 3599307)
              {
                switch (attributeName)
                {
                  case AttributeEnum.XmlElementAttr:
                    return new XmlElementAttribute
                    {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                }
              }
              break;
          }
          return null;
        }
        /// <summary>
        /// Returns fresh attribute objects for SerializableAttr, XmlRootAttr and IMWSDataContract,
        /// and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case AttributeEnum.SerializableAttr:
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttr:
              // The root name and empty namespace repeat the XmlRoot attribute declared on the
              // class.
              return new XmlRootAttribute("App_RoleDetailsAssociation")
              {
                Namespace = "",
                IsNullable = false
              };
            default:
              if (attributeName == AttributeEnum.IMWSDataContract)
              {
                return new IMWSDataContract();
              }
              break;
          }
          return null;
        }
        public RoleDetailsAssociation()
        {
        }
    }
}
