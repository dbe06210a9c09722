/*
 * Carries the parameters of a work-queue request: an enum requestType and a uint archpipelineID
 * serialized as XML attributes, and four optional objects, newDIP and oldDIP as
 * WildcardEntityDetail values plus a client group update and a client entity, serialized as
 * elements. Every setter stores its value and raises the matching Specified flag, which the isSet
 * properties and getFieldValue report. The id overrides use fieldId % 10 to choose a bucket, then
 * exact comparisons among fields sharing a remainder, as newDIP (8092363) and requestType
 * (9246313) share 3. getNameToFieldId turns names into these ids.
 */
namespace AppDataContract
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    [System.Serializable]
    [XmlRoot("App_WildcardDIPWorkqueueParams", Namespace = "", IsNullable = false)]
    [DataContract]
    public class WildcardDIPWorkqueueParams : CSMessageBase
    {
        private WildcardEntityDetail newDIPField;
        /// <summary>
        /// Public flag paired with newDIPField; the newDIP setter raises it and nothing in this
        /// class lowers it.
        /// </summary>
        public bool newDIPFieldSpecified;
        private ClientGroupAssocUpdate clientGroupInfoField;
        public bool clientGroupInfoFieldSpecified;
        private CvEntitiesDataContract.ClientEntity clientUpdateField;
        public bool clientUpdateFieldSpecified;
        /// <summary>
        /// Value-type fields have no null state, so archpipelineIDFieldSpecified is the only sign
        /// that an id was given; a default 0 and an explicit 0 look the same otherwise.
        /// </summary>
        private uint archpipelineIDField;
        public bool archpipelineIDFieldSpecified;
        /// <summary>
        /// Likewise requestTypeFieldSpecified alone tells an explicit value from the enum's
        /// default.
        /// </summary>
        private WildcardDIPProcessRequestType requestTypeField;
        public bool requestTypeFieldSpecified;
        private WildcardEntityDetail oldDIPField;
        public bool oldDIPFieldSpecified;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public WildcardEntityDetail newDIP
        {
            get => newDIPField;
            // Raises the flag on every assignment, null included.
            set
            {
                newDIPField = value;
                newDIPFieldSpecified = true;
            }
        }
        public bool isnewDIPSet
        {
            get
            {
                return newDIPFieldSpecified;
            }
            // Writes are ignored; reading returns newDIPFieldSpecified.
            set {}
        }
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientGroupAssocUpdate clientGroupInfo
        {
            get => clientGroupInfoField;
            set
            {
                clientGroupInfoField = value;
                clientGroupInfoFieldSpecified = true;
            }
        }
        public bool isclientGroupInfoSet
        {
            get
            {
                return clientGroupInfoFieldSpecified;
            }
            set {}
        }
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity clientUpdate
        {
            get => clientUpdateField;
            set
            {
                clientUpdateField = value;
                clientUpdateFieldSpecified = true;
            }
        }
        public bool isclientUpdateSet
        {
            get
            {
                return clientUpdateFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint archpipelineID
        {
            get => archpipelineIDField;
            set
            {
                archpipelineIDField = value;
                archpipelineIDFieldSpecified = true;
            }
        }
        public bool isarchpipelineIDSet
        {
            get
            {
                return archpipelineIDFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Also an XML attribute; getFieldDef reports it as ENUM with isenum true.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public WildcardDIPProcessRequestType requestType
        {
            get => requestTypeField;
            set
            {
                requestTypeField = value;
                requestTypeFieldSpecified = true;
            }
        }
        public bool isrequestTypeSet
        {
            get
            {
                return requestTypeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// oldDIP has the same type as newDIP and follows the same flag rules.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public WildcardEntityDetail oldDIP
        {
            get => oldDIPField;
            set
            {
                oldDIPField = value;
                oldDIPFieldSpecified = true;
            }
        }
        public bool isoldDIPSet
        {
            get
            {
                return oldDIPFieldSpecified;
            }
            set {}
        }
        public override Cdef getClassDef()
        {
          return new Cdef("WildcardDIPWorkqueueParams", "AppDataContract", 510344661);
        }
        /// <summary>
        /// Writes the requested value into fieldValue and returns whether it counts as present;
        /// unknown ids return false without writing.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 0:
              if (fieldId == 9065700)
              {
                // Null object fields come back as a new empty instance with false, so callers are
                // never handed null for these ids.
                if (oldDIP == null)
                {
                  fieldValue = new WildcardEntityDetail();
                  return false;
                }
                fieldValue = oldDIP;
                return oldDIPFieldSpecified;
              }
              break;

            case 3:
              if (fieldId == 8092363)
              {
                if (newDIP == null)
                {
                  fieldValue = new WildcardEntityDetail();
                  return false;
                }
                fieldValue = newDIP;
                return newDIPFieldSpecified;
              }
              // Checked only after 8092363 fails, because both ids leave remainder 3.
              if (fieldId == 9246313)
              {
                // No null check is needed for the enum; it is boxed and the flag alone decides the
                // result, so an unset requestType yields its default value with false.
                fieldValue = requestType;
                return requestTypeFieldSpecified;
              }
              break;

            case 6:
              if (fieldId == 13875266)
              {
                // 13875266 % 10 is 6, shared with clientUpdate, so the exact compare decides which
                // field is meant.
                if (clientGroupInfo == null)
                {
                  fieldValue = new ClientGroupAssocUpdate();
                  return false;
                }
                fieldValue = clientGroupInfo;
                return clientGroupInfoFieldSpecified;
              }
              // Tried only after clientGroupInfo fails, since 13030516 also ends in 6.
              if (fieldId == 13030516)
              {
                if (clientUpdate == null)
                {
                  fieldValue = new CvEntitiesDataContract.ClientEntity();
                  return false;
                }
                fieldValue = clientUpdate;
                return clientUpdateFieldSpecified;
              }
              break;

            case 9:
              if (fieldId == 13660179)
              {
                // Boxes the uint; when never set this gives 0 with false.
                fieldValue = archpipelineID;
                return archpipelineIDFieldSpecified;
              }
              break;
          }
          return false;
        }
        /// <summary>
        /// Assigns through the properties so each match raises its Specified flag; ids that miss
        /// every compare are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 0:
              if (fieldId == 9065700)
              {
                // Reference casts accept null, which stores null and still marks the field set.
                oldDIP = (WildcardEntityDetail)fieldValue;
              }
              break;

            case 3:
              if (fieldId == 8092363)
              {
                newDIP = (WildcardEntityDetail)fieldValue;
              }
              else if (fieldId == 9246313)
              {
                // Unboxing cast to the enum: a null fieldValue throws NullReferenceException,
                // since an enum cannot hold null.
                requestType = (WildcardDIPProcessRequestType)fieldValue;
              }
              break;

            case 6:
              if (fieldId == 13875266)
              {
                clientGroupInfo = (ClientGroupAssocUpdate)fieldValue;
              }
              else if (fieldId == 13030516)
              {
                clientUpdate = (CvEntitiesDataContract.ClientEntity)fieldValue;
              }
              break;

            case 9:
              if (fieldId == 13660179)
              {
                // Unboxing cast to uint: a null fieldValue throws NullReferenceException, so
                // callers must pass a boxed value.
                archpipelineID = (uint)fieldValue;
              }
              break;
          }
        }
        /// <summary>
        /// The switch is empty, so null comes back for every id; none of these fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
          }
          return null;
        }
        /// <summary>
        /// Unknown names return 0; since 0 % 10 is 0 and 0 is not 9065700, later lookups with that
        /// id find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "newDIP":
              return 8092363;
            case "clientGroupInfo":
              return 13875266;
            case "clientUpdate":
              return 13030516;
            case "archpipelineID":
              return 13660179;
            case "requestType":
              return 9246313;
            case "oldDIP":
              return 9065700;
          }
          return 0;
        }
        /// <summary>
        /// New Fdef per call; the two XML-attribute fields carry the UINT and ENUM kinds, while the
        /// four element fields are OBJECT.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 0:
              if (fieldId == 9065700)
              {
                return new Fdef("oldDIP", PrimitiveType.OBJECT, 9065700u, register: false, isenum: false);
              }
              break;

            case 3:
              if (fieldId == 8092363)
              {
                return new Fdef("newDIP", PrimitiveType.OBJECT, 8092363u, register: false, isenum: false);
              }
              // Reached when fieldId ends in 3 but is not newDIP's id.
              if (fieldId == 9246313)
              {
                return new Fdef("requestType", PrimitiveType.ENUM, 9246313u, register: false, isenum: true);
              }
              break;

            case 6:
              if (fieldId == 13875266)
              {
                return new Fdef("clientGroupInfo", PrimitiveType.OBJECT, 13875266u, register: false, isenum: false);
              }
              if (fieldId == 13030516)
              {
                return new Fdef("clientUpdate", PrimitiveType.OBJECT, 13030516u, register: false, isenum: false);
              }
              break;

            case 9:
              if (fieldId == 13660179)
              {
                return new Fdef("archpipelineID", PrimitiveType.UINT, 13660179u, register: false, isenum: false);
              }
              break;
          }
          return null;
        }
        /// <summary>
        /// Attribute fields come first, then the element fields; the set matches getNameToFieldId
        /// though the order differs.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
          return new List<Fdef>
          {
        new Fdef("archpipelineID", PrimitiveType.UINT, 13660179u, register: false, isenum: false),
        new Fdef("requestType", PrimitiveType.ENUM, 9246313u, register: false, isenum: true),
        new Fdef("newDIP", PrimitiveType.OBJECT, 8092363u, register: false, isenum: false),
        new Fdef("clientGroupInfo", PrimitiveType.OBJECT, 13875266u, register: false, isenum: false),
        new Fdef("clientUpdate", PrimitiveType.OBJECT, 13030516u, register: false, isenum: false),
        new Fdef("oldDIP", PrimitiveType.OBJECT, 9065700u, register: false, isenum: false)
          };
        }
        /// <summary>
        /// Element fields answer XmlElementAttr and attribute fields answer XmlAttributeAttr, each
        /// also IMWSDataMember; asking an element field for XmlAttributeAttr, or the reverse,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 0:
              if (fieldId == 9065700)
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

            case 3:
              if (fieldId == 8092363)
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
              // When the id was 8092363 but the attribute kind was not handled, control reaches
              // this compare, fails it and ends at null.
              if (fieldId == 9246313)
              {
                switch (attributeName)
                {
                  case AttributeEnum.XmlAttributeAttr:
                    return new XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                }
              }
              break;

            case 6:
              if (fieldId == 13875266)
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
              if (fieldId == 13030516)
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

            case 9:
              // archpipelineID is the only field ending in 9, and like requestType it answers
              // XmlAttributeAttr.
              if (fieldId == 13660179)
              {
                switch (attributeName)
                {
                  case AttributeEnum.XmlAttributeAttr:
                    return new XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                }
              }
              break;
          }
          return null;
        }
        /// <summary>
        /// Only SerializableAttr, XmlRootAttr and IMWSDataContract yield an attribute; XmlRoot
        /// names the root App_WildcardDIPWorkqueueParams with an empty namespace and IsNullable
        /// false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case AttributeEnum.SerializableAttr:
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttr:
              return new XmlRootAttribute("App_WildcardDIPWorkqueueParams")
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
        public WildcardDIPWorkqueueParams()
        {
        }
    }
}
