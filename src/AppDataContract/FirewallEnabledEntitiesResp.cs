/*
 * Carries a response holding two optional lists, client entities and client groups, and exposes
 * them both as ordinary properties for XML and data-contract serialization and through integer
 * field ids for the CSMessageBase overrides. Each list setter stores the value and raises a
 * companion Specified flag, which the isSet properties and getFieldValue report back. The id-based
 * methods share one dispatch: fieldId % 10 picks a bucket and an exact comparison picks the field,
 * so 4949512 (remainder 2) is clients and 292223 (remainder 3) is clientGroups. getNameToFieldId
 * maps names to those ids for the other lookups.
 */
namespace AppDataContract
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    [System.Serializable]
    [XmlRoot("App_FirewallEnabledEntitiesResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class FirewallEnabledEntitiesResp : CSMessageBase
    {
        private List<CvEntitiesDataContract.ClientEntity> clientsField;
        /// <summary>
        /// Public, so it can be written directly without touching clientsField; the clients setter
        /// raises it, and nothing in this class lowers it again.
        /// </summary>
        public bool clientsFieldSpecified;
        private List<CvEntitiesDataContract.ClientGroupEntity> clientGroupsField;
        public bool clientGroupsFieldSpecified;
        [XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.ClientEntity> clients
        {
            get => clientsField;
            // Every assignment, null included, raises the flag, so "assigned null" and "never
            // assigned" differ only through clientsFieldSpecified.
            set
            {
                clientsField = value;
                clientsFieldSpecified = true;
            }
        }
        public bool isclientsSet
        {
            get
            {
                return clientsFieldSpecified;
            }
            // Assignments are discarded; reading always mirrors clientsFieldSpecified.
            set {}
        }
        [XmlElement("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.ClientGroupEntity> clientGroups
        {
            get => clientGroupsField;
            set
            {
                clientGroupsField = value;
                clientGroupsFieldSpecified = true;
            }
        }
        public bool isclientGroupsSet
        {
            get
            {
                return clientGroupsFieldSpecified;
            }
            set {}
        }
        public override Cdef getClassDef()
        {
          return new Cdef("FirewallEnabledEntitiesResp", "AppDataContract", 516909010);
        }
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as present; for
        /// an unknown id nothing is written and false comes back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 2:
              if (fieldId == 4949512)
              {
                // A null list yields a new empty list and false, even when the flag was raised by
                // assigning null, so callers never receive null for this id.
                if (clients == null)
                {
                  fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                  return false;
                }
                fieldValue = clients;
                // With a non-null list the result is the flag the setter raised when the list was
                // assigned.
                return clientsFieldSpecified;
              }
              break;

            case 3:
              if (fieldId == 292223)
              {
                if (clientGroups == null)
                {
                  fieldValue = new List<CvEntitiesDataContract.ClientGroupEntity>();
                  return false;
                }
                fieldValue = clientGroups;
                return clientGroupsFieldSpecified;
              }
              break;
          }
          return false;
        }
        /// <summary>
        /// Assigns through the properties, so a match also raises the Specified flag; a value of
        /// another list type throws InvalidCastException, while null is stored and still marks the
        /// field set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 2:
              if (fieldId == 4949512)
              {
                clients = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
              }
              break;

            case 3:
              if (fieldId == 292223)
              {
                clientGroups = (List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue;
              }
              break;
          }
        }
        /// <summary>
        /// Gives a new empty element for a list field, ClientEntity for clients and
        /// ClientGroupEntity for clientGroups, and null for any other id; each call builds a
        /// separate object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 2:
              if (fieldId == 4949512)
              {
                return new CvEntitiesDataContract.ClientEntity();
              }
              break;

            case 3:
              if (fieldId == 292223)
              {
                return new CvEntitiesDataContract.ClientGroupEntity();
              }
              break;
          }
          return null;
        }
        /// <summary>
        /// Unknown names give 0, which matches neither id, so lookups using it find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "clients":
              return 4949512;
            case "clientGroups":
              return 292223;
          }
          return 0;
        }
        /// <summary>
        /// Builds a new Fdef on each call; an id with a matching remainder but no exact match, such
        /// as 12, still returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 2:
              if (fieldId == 4949512)
              {
                return new Fdef("clients", PrimitiveType.OBJECT, 4949512u, register: true, isenum: false);
              }
              break;

            case 3:
              if (fieldId == 292223)
              {
                return new Fdef("clientGroups", PrimitiveType.OBJECT, 292223u, register: true, isenum: false);
              }
              break;
          }
          return null;
        }
        public override List<Fdef> getAllFields()
        {
          return new List<Fdef>
          {
        new Fdef("clients", PrimitiveType.OBJECT, 4949512u, register: true, isenum: false),
        new Fdef("clientGroups", PrimitiveType.OBJECT, 292223u, register: true, isenum: false)
          };
        }
        /// <summary>
        /// Returns newly built attribute objects for the requested kind; kinds not listed for the
        /// field, and unknown ids, fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 2:
              if (fieldId == 4949512)
              {
                switch (attributeName)
                {
                  case AttributeEnum.XmlElementAttr:
                    return new XmlElementAttribute("clients")
                    {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                  case AttributeEnum.ListDecl:
                    return new ListAttribute("CvEntitiesMsg.ClientEntity");
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                }
              }
              break;

            case 3:
              if (fieldId == 292223)
              {
                switch (attributeName)
                {
                  case AttributeEnum.XmlElementAttr:
                    return new XmlElementAttribute("clientGroups")
                    {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                  case AttributeEnum.ListDecl:
                    return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                }
              }
              break;
          }
          return null;
        }
        /// <summary>
        /// Only SerializableAttr, XmlRootAttr and IMWSDataContract produce an attribute; every
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case AttributeEnum.SerializableAttr:
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttr:
              return new XmlRootAttribute("App_FirewallEnabledEntitiesResp")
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
        public FirewallEnabledEntitiesResp()
        {
        }
    }
}
