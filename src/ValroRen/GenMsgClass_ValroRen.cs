/*
 * Defines five message classes for license release and reconfiguration exchanges, each derived
 * from CSMessageBase. Each class exposes its members twice: as properties carrying
 * XML-serialization and data-contract attributes, and through integer-keyed accessor overrides.
 * Every property setter also raises a public ...FieldSpecified flag, and getFieldValue returns
 * that flag, so a caller can tell an assigned member from a default. A field id is routed by its
 * last decimal digit and then by an exact comparison. getNameToFieldId, getFieldDef and
 * getAllFields describe the same ids, and getFieldAttribute and getClassAttribute rebuild the
 * declared attributes on demand. Two classes hold lists whose items getElementInstance can create.
 */
namespace ValroRen
{
    #pragma warning disable 1591

    /// <summary>
    /// Response message holding two message-typed members, a GenericResp and a ClientEntity. Both
    /// start null and unspecified; the XML root name declared here is the one getClassAttribute
    /// rebuilds.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ReleaseConsumedLicenseResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.SerializableAttribute()]
    public class ReleaseConsumedLicenseResp : CSMessageBase {

        /// <summary>
        /// Stays null until assigned. getFieldValue checks for null before it checks the flag, so a
        /// null value always reads back as unset.
        /// </summary>
        private GenericResp errorMessageField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                // Any assignment marks the member as specified, including an assignment of null.
                // Nothing in this class clears the flag again, so resetting it means writing
                // errorMessageFieldSpecified directly.
                this.errorMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// This flag is public and writable, so outside code can clear it without touching the
        /// stored value. getFieldValue then reports the member as unset even though a value is
        /// still held.
        /// </summary>
        public bool errorMessageFieldSpecified;
        /// <summary>
        /// In effect this is a read-only view of the flag, because the empty setter discards any
        /// value assigned to iserrorMessageSet.
        /// </summary>
        public bool iserrorMessageSet { get { return errorMessageFieldSpecified; } set { } }

        /// <summary>
        /// Backing store for clientInfo, with the same null-and-flag rules as errorMessageField.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientInfoField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity clientInfo {
            get {
                return this.clientInfoField;
            }
            set {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }
        public bool clientInfoFieldSpecified;
        public bool isclientInfoSet { get { return clientInfoFieldSpecified; } set { } }



        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number. Keep all three in step with the class if it is renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReleaseConsumedLicenseResp", "ValroRen", 209487682);
        }

        /// <summary>
        /// Writes the member into fieldValue and returns its specified flag. For example, id
        /// 12053727 gives 12053727 % 10 = 7, which selects case 7, and then matches exactly. An
        /// unknown id such as 0 gives 0 % 10 = 0, hits default and returns false, leaving
        /// fieldValue as it was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // The last digit only narrows the search. Ids that share a digit are told apart by the
          // exact comparisons, and a negative id yields a negative remainder that falls into
          // default.
          switch (fieldId % 10) {
            default:
              return false;
            case 7: // ValroRen.ReleaseConsumedLicenseResp.errorMessage
              if (fieldId == 12053727)
              {
                // When unset, fieldValue receives a fresh empty GenericResp together with false.
                // Callers get a non-null object they can fill, while still learning that nothing
                // was assigned.
                if (errorMessage == null)
                {
                  fieldValue = new GenericResp();
                  return false;
                }
                fieldValue = errorMessage;
                // The value is non-null here, but the result can still be false if the flag was
                // cleared by hand after an assignment.
                return errorMessageFieldSpecified ;
              }
              else
              {
                return false;
              }
            case 5: // ValroRen.ReleaseConsumedLicenseResp.clientInfo
              if (fieldId == 11595545)
              {
                // Same pattern as errorMessage: a null clientInfo is replaced by a new empty
                // ClientEntity and reported as not specified.
                if (clientInfo == null)
                {
                  fieldValue = new CvEntitiesDataContract.ClientEntity();
                  return false;
                }
                fieldValue = clientInfo;
                return clientInfoFieldSpecified ;
              }
              else
              {
                return false;
              }
          }
        }

        /// <summary>
        /// Stores fieldValue by casting it to the member's type. A value of the wrong type throws
        /// InvalidCastException, and an id whose digit or exact value matches nothing is silently
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10) {
            case 7: // ValroRen.ReleaseConsumedLicenseResp.errorMessage
              // The assignment goes through the property, so the flag is raised. A null fieldValue
              // passes the cast and still marks the member specified, yet getFieldValue later
              // returns false for it because the null test comes first.
              if (fieldId == 12053727)  errorMessage = (ValroRen.GenericResp)fieldValue;              break;
            case 5: // ValroRen.ReleaseConsumedLicenseResp.clientInfo
              if (fieldId == 11595545)  clientInfo = (CvEntitiesDataContract.ClientEntity)fieldValue;              break;
          }
        }

        /// <summary>
        /// Neither member here is a list, so there is no item type to create and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10) {
            default:
                  return null;
          }
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. Any other name returns 0, and 0 % 10 = 0 has
        /// no case in this class, so reading with that id returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "errorMessage":
              return 12053727;
            case "clientInfo":
              return 11595545;
            // Zero is the "no such field" answer. No member in this file uses 0 as its id.
            default :
              return 0;
          }
        }

        /// <summary>
        /// Uses the same digit-then-exact dispatch as getFieldValue. A new Fdef is allocated on
        /// each call, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10) {
            default:
              return null;
            case 7: // ValroRen.ReleaseConsumedLicenseResp.errorMessage
              if (fieldId == 12053727)
              {
                // The fourth Fdef argument is false for both members here. In this file it is true
                // only for members declared as List types.
                return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.Message, 12053727u, false, false);
              }
              else
              {
                return null;
              }
            case 5: // ValroRen.ReleaseConsumedLicenseResp.clientInfo
              if (fieldId == 11595545)
              {
                return new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.Message, 11595545u, false, false);
              }
              else
              {
                return null;
              }
          }
        }

        /// <summary>
        /// Returns a newly built list on every call, so a caller that edits it does not affect
        /// later calls. The entries repeat what getFieldDef returns id by id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
              new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.Message, 12053727u, false, false),
              new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.Message, 11595545u, false, false)
            };
        }

        /// <summary>
        /// Rebuilds the attributes declared on the property for the requested kind, and returns
        /// null for any kind the property does not carry. Both members have the same answers.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10) {
            case 7: // ValroRen.ReleaseConsumedLicenseResp.errorMessage
              if (fieldId == 12053727)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute  :
                    // No element name is given, as on the property, so the element name defaults
                    // to the member name.
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute  :
                    // A request for DataMemberAttribute is answered with IMWSDataMember rather
                    // than the System.Runtime.Serialization type.
                    return new XmlManagedMsg.IMWSDataMember();
                  default :
                    return null;
                }
              }
              else
              {
                return null;
              }
            case 5: // ValroRen.ReleaseConsumedLicenseResp.clientInfo
              if (fieldId == 11595545)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute  :
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute  :
                    return new XmlManagedMsg.IMWSDataMember();
                  default :
                    return null;
                }
              }
              else
              {
                return null;
              }
            default :
              return null;
          }
        }

        /// <summary>
        /// Rebuilds the three class-level attributes on request. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute :
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute      :
              // The root name carries the TMMsg_ prefix and must stay identical to the XmlRoot
              // declared on the class, or the two descriptions of the message disagree.
              return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReleaseConsumedLicenseResp") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContractAttribute :
              // As with fields, a data-contract request gets IMWSDataContract instead of the
              // System.Runtime.Serialization attribute.
              return new XmlManagedMsg.IMWSDataContract();
            default :
              return null;
          }
        }

    }



    /// <summary>
    /// Pairs an IDAEntity with an integer platformType. This is the item type of
    /// LicenseReconfigurationReq.appTypeswithPlatform, which creates it through getElementInstance.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_IDAEntityWithPlatformType", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.SerializableAttribute()]
    public class IDAEntityWithPlatformType : CSMessageBase {

        private CvEntitiesDataContract.IDAEntity appTypeField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.IDAEntity appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool appTypeFieldSpecified;
        public bool isappTypeSet { get { return appTypeFieldSpecified; } set { } }

        /// <summary>
        /// As an int, this defaults to 0. A 0 read back is indistinguishable from an unset value
        /// except through platformTypeFieldSpecified.
        /// </summary>
        private int platformTypeField;
        /// <summary>
        /// This member is written as an XML attribute of the element rather than as a child
        /// element, unlike appType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int platformType {
            get {
                return this.platformTypeField;
            }
            set {
                // Assigning 0 explicitly still raises the flag, so "set to zero" and "never set"
                // remain distinct.
                this.platformTypeField = value;
                this.platformTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag is the only record of whether platformType was assigned, because the value
        /// itself has no null state.
        /// </summary>
        public bool platformTypeFieldSpecified;
        public bool isplatformTypeSet { get { return platformTypeFieldSpecified; } set { } }



        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IDAEntityWithPlatformType", "ValroRen", 210011740);
        }

        /// <summary>
        /// Both ids in this class end in 1 (11371771 % 10 = 1 and 4586061 % 10 = 1). A single case
        /// therefore serves appType and platformType alike, and the exact comparisons pick between
        /// them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // The label names appType only, but this case serves platformType as well.
          switch (fieldId % 10) {
            default:
              return false;
            case 1: // ValroRen.IDAEntityWithPlatformType.appType
              if (fieldId == 11371771)
              {
                if (appType == null)
                {
                  fieldValue = new CvEntitiesDataContract.IDAEntity();
                  return false;
                }
                fieldValue = appType;
                return appTypeFieldSpecified ;
              }
              else
              if (fieldId == 4586061)
              {
                // The int is boxed and always written, even when never assigned; in that case it
                // is 0 paired with a false result.
                fieldValue = platformType;
                // There is no null substitute for platformType. Callers must rely on the returned
                // flag.
                return platformTypeFieldSpecified ;
              }
              else
              {
                return false;
              }
          }
        }

        /// <summary>
        /// Same digit routing as getFieldValue: both members sit under case 1 and are separated by
        /// exact id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10) {
            case 1: // ValroRen.IDAEntityWithPlatformType.appType
              // Unboxing with (int) needs a boxed int. A null fieldValue throws
              // NullReferenceException, and a boxed long or short throws InvalidCastException.
              if (fieldId == 11371771)  appType = (CvEntitiesDataContract.IDAEntity)fieldValue; else
              if (fieldId == 4586061)  platformType = (int)fieldValue;              break;
          }
        }

        /// <summary>
        /// Neither member is a list, so no item instance is ever produced.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10) {
            default:
                  return null;
          }
        }

        /// <summary>
        /// Name lookup is independent of the digit routing, and an unknown name again gives 0. In
        /// this class, 0 % 10 = 0 reaches default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "appType":
              return 11371771;
            case "platformType":
              return 4586061;
            default :
              return 0;
          }
        }

        /// <summary>
        /// The exact-id checks decide the type: 4586061 is described as PrimitiveType.Integer, and
        /// 11371771 as Message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10) {
            default:
              return null;
            case 1: // ValroRen.IDAEntityWithPlatformType.appType
              if (fieldId == 11371771)
              {
                return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Message, 11371771u, false, false);
              }
              else
              if (fieldId == 4586061)
              {
                // Integer here matches the int property and the XmlAttribute form that
                // getFieldAttribute reports.
                return new XmlManagedMsg.Fdef("platformType", XmlManagedMsg.PrimitiveType.Integer, 4586061u, false, false);
              }
              else
              {
                return null;
              }
          }
        }

        /// <summary>
        /// This list puts platformType before appType, the reverse of the property order and of
        /// getNameToFieldId. Any caller that walks fields in list order sees this sequence.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
              new XmlManagedMsg.Fdef("platformType", XmlManagedMsg.PrimitiveType.Integer, 4586061u, false, false),
              new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Message, 11371771u, false, false)
            };
        }

        /// <summary>
        /// The answer depends on the member: appType reports element and data-member attributes,
        /// and platformType reports attribute and data-member attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10) {
            case 1: // ValroRen.IDAEntityWithPlatformType.appType
              if (fieldId == 11371771)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute  :
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute  :
                    return new XmlManagedMsg.IMWSDataMember();
                  default :
                    return null;
                }
              }
              else
              if (fieldId == 4586061)
              {
                switch (attributeName)
                {
                  // platformType answers only XmlAttributeAttribute and DataMemberAttribute. A
                  // request for XmlElementAttribute falls to default and returns null.
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute   :
                    return new XmlManagedMsg.IMWSDataMember();
                  default :
                    return null;
                }
              }
              else
              {
                return null;
              }
            default :
              return null;
          }
        }

        /// <summary>
        /// Class-level attributes are rebuilt exactly as for the other messages, differing only in
        /// the root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute :
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute      :
              // Must match the XmlRoot on the class, including the TMMsg_ prefix.
              return new System.Xml.Serialization.XmlRootAttribute("TMMsg_IDAEntityWithPlatformType") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContractAttribute :
              return new XmlManagedMsg.IMWSDataContract();
            default :
              return null;
          }
        }

    }



    /// <summary>
    /// Request message carrying a list of IDAEntityWithPlatformType, a ClientEntity and a list of
    /// integers. Its two list members are the ones for which getFieldDef passes true as the fourth
    /// Fdef argument.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LicenseReconfigurationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.SerializableAttribute()]
    public class LicenseReconfigurationReq : CSMessageBase {

        /// <summary>
        /// The setter stores the caller's list reference itself. Later changes the caller makes to
        /// that list show up in this message, with no further flag change.
        /// </summary>
        private System.Collections.Generic.List<IDAEntityWithPlatformType> appTypeswithPlatformField;
        /// <summary>
        /// Because XmlElement is placed on a collection, XmlSerializer writes each item as a
        /// repeated appTypeswithPlatform element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appTypeswithPlatform", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.IDAEntityWithPlatformType")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<IDAEntityWithPlatformType> appTypeswithPlatform {
            get {
                return this.appTypeswithPlatformField;
            }
            set {
                this.appTypeswithPlatformField = value;
                this.appTypeswithPlatformFieldSpecified = true;
            }
        }
        public bool appTypeswithPlatformFieldSpecified;
        public bool isappTypeswithPlatformSet { get { return appTypeswithPlatformFieldSpecified; } set { } }

        private CvEntitiesDataContract.ClientEntity clientInfoField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity clientInfo {
            get {
                return this.clientInfoField;
            }
            set {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }
        public bool clientInfoFieldSpecified;
        public bool isclientInfoSet { get { return clientInfoFieldSpecified; } set { } }

        /// <summary>
        /// Holds bare ints. getElementInstance has no case for this member, so its items are not
        /// created through the element factory.
        /// </summary>
        private System.Collections.Generic.List<int> platformTypesField;
        /// <summary>
        /// Items are written as repeated platformTypes elements, and ListAttribute names the item
        /// type as "int".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("platformTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<int> platformTypes {
            get {
                return this.platformTypesField;
            }
            set {
                this.platformTypesField = value;
                this.platformTypesFieldSpecified = true;
            }
        }
        public bool platformTypesFieldSpecified;
        public bool isplatformTypesSet { get { return platformTypesFieldSpecified; } set { } }



        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LicenseReconfigurationReq", "ValroRen", 208198140);
        }

        /// <summary>
        /// This class uses three ids across two digits. 7950278 % 10 = 8 selects case 8 alone,
        /// while 13037105 % 10 = 5 and 11595545 % 10 = 5 share case 5.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // An id ending in any other digit, or a non-matching id under 8 or 5, returns false
          // without touching fieldValue.
          switch (fieldId % 10) {
            default:
              return false;
            case 8: // ValroRen.LicenseReconfigurationReq.platformTypes
              if (fieldId == 7950278)
              {
                // A null list yields a new empty List<int> and false. An assigned but empty list
                // yields true, so "empty" and "unset" stay distinct.
                if (platformTypes == null)
                {
                  fieldValue = new System.Collections.Generic.List<int>();
                  return false;
                }
                // The stored list itself is handed out, not a copy, so callers that modify it
                // change this message.
                fieldValue = platformTypes;
                return platformTypesFieldSpecified ;
              }
              else
              {
                return false;
              }
            case 5: // ValroRen.LicenseReconfigurationReq.appTypeswithPlatform
              if (fieldId == 13037105)
              {
                if (appTypeswithPlatform == null)
                {
                  fieldValue = new System.Collections.Generic.List<IDAEntityWithPlatformType>();
                  return false;
                }
                fieldValue = appTypeswithPlatform;
                return appTypeswithPlatformFieldSpecified ;
              }
              else
              if (fieldId == 11595545)
              {
                if (clientInfo == null)
                {
                  fieldValue = new CvEntitiesDataContract.ClientEntity();
                  return false;
                }
                fieldValue = clientInfo;
                return clientInfoFieldSpecified ;
              }
              else
              {
                return false;
              }
          }
        }

        /// <summary>
        /// The list casts require exactly the declared List types. Passing an array or another
        /// collection type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10) {
            case 8: // ValroRen.LicenseReconfigurationReq.platformTypes
              // Assigning a list through the property marks it specified even when the list is
              // empty or null.
              if (fieldId == 7950278)  platformTypes = (System.Collections.Generic.List<int>)fieldValue;              break;
            case 5: // ValroRen.LicenseReconfigurationReq.appTypeswithPlatform
              // Under case 5 the exact id decides whether the value is cast to the
              // IDAEntityWithPlatformType list or to ClientEntity. Passing the clientInfo id with
              // a list throws InvalidCastException.
              if (fieldId == 13037105)  appTypeswithPlatform = (System.Collections.Generic.List<ValroRen.IDAEntityWithPlatformType>)fieldValue; else
              if (fieldId == 11595545)  clientInfo = (CvEntitiesDataContract.ClientEntity)fieldValue;              break;
          }
        }

        /// <summary>
        /// Returns a new item for the appTypeswithPlatform list only. The platformTypes id ends in
        /// 8, has no case and falls to default.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10) {
            // Case 5 is shared with clientInfo, so the exact check keeps 11595545 from producing
            // an item.
            case 5: // ValroRen.LicenseReconfigurationReq.appTypeswithPlatform
              if (fieldId == 13037105)
              {
                return new ValroRen.IDAEntityWithPlatformType();
              }
              else
              {
                  // This branch is reached by clientInfo's id, which is not a list member.
                  return null;
              }
            default:
                  return null;
          }
        }

        /// <summary>
        /// The returned ids must agree with the routing digits used by every other accessor in this
        /// class. A renamed member needs its string changed here too.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "appTypeswithPlatform":
              return 13037105;
            case "clientInfo":
              return 11595545;
            case "platformTypes":
              return 7950278;
            default :
              return 0;
          }
        }

        /// <summary>
        /// Descriptions follow the same routing, and the two list members are the only ones given
        /// true as the fourth Fdef argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10) {
            default:
              return null;
            case 8: // ValroRen.LicenseReconfigurationReq.platformTypes
              if (fieldId == 7950278)
              {
                // platformTypes is described as Integer although it is a list. The list nature is
                // carried by the true flag, not by the type.
                return new XmlManagedMsg.Fdef("platformTypes", XmlManagedMsg.PrimitiveType.Integer, 7950278u, true, false);
              }
              else
              {
                return null;
              }
            case 5: // ValroRen.LicenseReconfigurationReq.appTypeswithPlatform
              if (fieldId == 13037105)
              {
                return new XmlManagedMsg.Fdef("appTypeswithPlatform", XmlManagedMsg.PrimitiveType.Message, 13037105u, true, false);
              }
              else
              if (fieldId == 11595545)
              {
                return new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.Message, 11595545u, false, false);
              }
              else
              {
                return null;
              }
          }
        }

        /// <summary>
        /// Entries appear in property order, and each matches the corresponding getFieldDef result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
              new XmlManagedMsg.Fdef("appTypeswithPlatform", XmlManagedMsg.PrimitiveType.Message, 13037105u, true, false),
              new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.Message, 11595545u, false, false),
              new XmlManagedMsg.Fdef("platformTypes", XmlManagedMsg.PrimitiveType.Integer, 7950278u, true, false)
            };
        }

        /// <summary>
        /// List members additionally answer ListAttribute, and clientInfo answers only element and
        /// data-member attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10) {
            case 8: // ValroRen.LicenseReconfigurationReq.platformTypes
              if (fieldId == 7950278)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute  :
                    return new System.Xml.Serialization.XmlElementAttribute("platformTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.ListAttribute        :
                    // Matches the ListAttribute("int") declared on the platformTypes property.
                    return new XmlManagedMsg.ListAttribute("int");
                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute  :
                    return new XmlManagedMsg.IMWSDataMember();
                  default :
                    return null;
                }
              }
              else
              {
                return null;
              }
            case 5: // ValroRen.LicenseReconfigurationReq.appTypeswithPlatform
              if (fieldId == 13037105)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute  :
                    return new System.Xml.Serialization.XmlElementAttribute("appTypeswithPlatform") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.ListAttribute        :
                    // The list type name returned here uses the TMMsgMsg prefix, while the
                    // property's declared ListAttribute names
                    // ValroRen.IDAEntityWithPlatformType.
                    return new XmlManagedMsg.ListAttribute("TMMsgMsg.IDAEntityWithPlatformType");
                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute  :
                    return new XmlManagedMsg.IMWSDataMember();
                  default :
                    return null;
                }
              }
              else
              if (fieldId == 11595545)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute  :
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute  :
                    return new XmlManagedMsg.IMWSDataMember();
                  default :
                    return null;
                }
              }
              else
              {
                return null;
              }
            default :
              return null;
          }
        }

        /// <summary>
        /// Rebuilds the serializable, XmlRoot and data-contract attributes. Any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute :
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute      :
              return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LicenseReconfigurationReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContractAttribute :
              return new XmlManagedMsg.IMWSDataContract();
            default :
              return null;
          }
        }

    }



    /// <summary>
    /// Response message holding a list of ReleaseClientLicenseResponse items and a GenericResp. The
    /// list items can be created one by one through getElementInstance.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ReleaseMultiClientsLicenseResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.SerializableAttribute()]
    public class ReleaseMultiClientsLicenseResponse : CSMessageBase {

        /// <summary>
        /// The list is null until assigned, and the setter keeps the caller's reference rather than
        /// copying it.
        /// </summary>
        private System.Collections.Generic.List<ReleaseClientLicenseResponse> respField;
        [System.Xml.Serialization.XmlElementAttribute("resp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.ReleaseClientLicenseResponse")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ReleaseClientLicenseResponse> resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        public bool respFieldSpecified;
        public bool isrespSet { get { return respFieldSpecified; } set { } }

        private GenericResp errorMessageField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool errorMessageFieldSpecified;
        public bool iserrorMessageSet { get { return errorMessageFieldSpecified; } set { } }



        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and fixed number on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReleaseMultiClientsLicenseResponse", "ValroRen", 208067756);
        }

        /// <summary>
        /// resp routes by 3496912 % 10 = 2, and errorMessage by 12053727 % 10 = 7, the same id and
        /// digit errorMessage has in ReleaseConsumedLicenseResp.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10) {
            default:
              return false;
            case 2: // ValroRen.ReleaseMultiClientsLicenseResponse.resp
              // An id ending in 2 that is not 3496912 returns false and leaves fieldValue
              // unchanged.
              if (fieldId == 3496912)
              {
                // A missing list comes back as a new empty list with false, so callers can append
                // to the result without a null check but must not treat it as sent.
                if (resp == null)
                {
                  fieldValue = new System.Collections.Generic.List<ReleaseClientLicenseResponse>();
                  return false;
                }
                fieldValue = resp;
                return respFieldSpecified ;
              }
              else
              {
                return false;
              }
            case 7: // ValroRen.ReleaseMultiClientsLicenseResponse.errorMessage
              if (fieldId == 12053727)
              {
                if (errorMessage == null)
                {
                  fieldValue = new GenericResp();
                  return false;
                }
                fieldValue = errorMessage;
                return errorMessageFieldSpecified ;
              }
              else
              {
                return false;
              }
          }
        }

        /// <summary>
        /// Unknown ids do nothing. Known ids cast and assign through the property, raising its
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10) {
            case 2: // ValroRen.ReleaseMultiClientsLicenseResponse.resp
              // The cast needs exactly List<ReleaseClientLicenseResponse>. Any other collection
              // throws InvalidCastException.
              if (fieldId == 3496912)  resp = (System.Collections.Generic.List<ValroRen.ReleaseClientLicenseResponse>)fieldValue;              break;
            case 7: // ValroRen.ReleaseMultiClientsLicenseResponse.errorMessage
              if (fieldId == 12053727)  errorMessage = (ValroRen.GenericResp)fieldValue;              break;
          }
        }

        /// <summary>
        /// Only resp has an item type, so only id 3496912 produces an object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10) {
            case 2: // ValroRen.ReleaseMultiClientsLicenseResponse.resp
              if (fieldId == 3496912)
              {
                // Each call creates a new, unassigned ReleaseClientLicenseResponse whose own flags
                // are all false.
                return new ValroRen.ReleaseClientLicenseResponse();
              }
              else
              {
                  return null;
              }
            default:
                  return null;
          }
        }

        /// <summary>
        /// Returns 0 for any other name. 0 % 10 = 0 has no case here, so later lookups with it
        /// return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "resp":
              return 3496912;
            case "errorMessage":
              return 12053727;
            default :
              return 0;
          }
        }

        /// <summary>
        /// Unknown ids return null, and known ones get a freshly allocated description.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10) {
            default:
              return null;
            case 2: // ValroRen.ReleaseMultiClientsLicenseResponse.resp
              if (fieldId == 3496912)
              {
                // resp is the only member here described with true as the fourth Fdef argument,
                // matching its List type.
                return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.Message, 3496912u, true, false);
              }
              else
              {
                return null;
              }
            case 7: // ValroRen.ReleaseMultiClientsLicenseResponse.errorMessage
              if (fieldId == 12053727)
              {
                return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.Message, 12053727u, false, false);
              }
              else
              {
                return null;
              }
          }
        }

        /// <summary>
        /// The order matches the properties and getNameToFieldId, and a new list is built on each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
              new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.Message, 3496912u, true, false),
              new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.Message, 12053727u, false, false)
            };
        }

        /// <summary>
        /// resp additionally answers ListAttribute, and errorMessage answers only element and
        /// data-member attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10) {
            case 2: // ValroRen.ReleaseMultiClientsLicenseResponse.resp
              if (fieldId == 3496912)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute  :
                    // The element name "resp" matches the XmlElement declared on the property.
                    return new System.Xml.Serialization.XmlElementAttribute("resp") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.ListAttribute        :
                    // The element type name here uses the TMMsgMsg prefix, while the ListAttribute
                    // on the property reads ValroRen.ReleaseClientLicenseResponse.
                    return new XmlManagedMsg.ListAttribute("TMMsgMsg.ReleaseClientLicenseResponse");
                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute  :
                    return new XmlManagedMsg.IMWSDataMember();
                  default :
                    return null;
                }
              }
              else
              {
                return null;
              }
            case 7: // ValroRen.ReleaseMultiClientsLicenseResponse.errorMessage
              if (fieldId == 12053727)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute  :
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute  :
                    return new XmlManagedMsg.IMWSDataMember();
                  default :
                    return null;
                }
              }
              else
              {
                return null;
              }
            default :
              return null;
          }
        }

        /// <summary>
        /// Rebuilds the class attributes, differing from the other messages only in the root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute :
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute      :
              return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReleaseMultiClientsLicenseResponse") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContractAttribute :
              return new XmlManagedMsg.IMWSDataContract();
            default :
              return null;
          }
        }

    }



    /// <summary>
    /// Request message carrying an integer releaseID, written as an XML attribute, and a
    /// ClientEntity, written as an element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetIsClientFreshlyInstalledOnOrBeforeReleaseReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.SerializableAttribute()]
    public class GetIsClientFreshlyInstalledOnOrBeforeReleaseReq : CSMessageBase {

        /// <summary>
        /// Defaults to 0 until assigned. Only releaseIDFieldSpecified separates an explicit 0 from
        /// no value.
        /// </summary>
        private int releaseIDField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int releaseID {
            get {
                return this.releaseIDField;
            }
            set {
                this.releaseIDField = value;
                this.releaseIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public, so outside code can clear it after an assignment, and getFieldValue will then
        /// report releaseID as unset.
        /// </summary>
        public bool releaseIDFieldSpecified;
        public bool isreleaseIDSet { get { return releaseIDFieldSpecified; } set { } }

        private CvEntitiesDataContract.ClientEntity clientEntityField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        public bool clientEntityFieldSpecified;
        public bool isclientEntitySet { get { return clientEntityFieldSpecified; } set { } }



        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetIsClientFreshlyInstalledOnOrBeforeReleaseReq", "ValroRen", 208250594);
        }

        /// <summary>
        /// releaseID routes by 5720930 % 10 = 0, and clientEntity by 6586254 % 10 = 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10) {
            default:
              return false;
            // The 0 that getNameToFieldId returns for unknown names also lands in this case, fails
            // the exact comparison and returns false.
            case 0: // ValroRen.GetIsClientFreshlyInstalledOnOrBeforeReleaseReq.releaseID
              if (fieldId == 5720930)
              {
                // The boxed int is written whether or not it was assigned. The returned flag tells
                // which.
                fieldValue = releaseID;
                return releaseIDFieldSpecified ;
              }
              else
              {
                return false;
              }
            case 4: // ValroRen.GetIsClientFreshlyInstalledOnOrBeforeReleaseReq.clientEntity
              if (fieldId == 6586254)
              {
                if (clientEntity == null)
                {
                  fieldValue = new CvEntitiesDataContract.ClientEntity();
                  return false;
                }
                fieldValue = clientEntity;
                return clientEntityFieldSpecified ;
              }
              else
              {
                return false;
              }
          }
        }

        /// <summary>
        /// Ids that miss their exact comparison are ignored and leave both members and flags
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10) {
            case 0: // ValroRen.GetIsClientFreshlyInstalledOnOrBeforeReleaseReq.releaseID
              // Unboxing requires a boxed int. A null value throws NullReferenceException, and any
              // other boxed numeric type throws InvalidCastException.
              if (fieldId == 5720930)  releaseID = (int)fieldValue;              break;
            case 4: // ValroRen.GetIsClientFreshlyInstalledOnOrBeforeReleaseReq.clientEntity
              if (fieldId == 6586254)  clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;              break;
          }
        }

        /// <summary>
        /// Neither member is a list, so no element instance exists for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10) {
            default:
                  return null;
          }
        }

        /// <summary>
        /// Names are matched exactly, and anything else yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "releaseID":
              return 5720930;
            case "clientEntity":
              return 6586254;
            default :
              return 0;
          }
        }

        /// <summary>
        /// The types follow the members: Integer for releaseID and Message for clientEntity, both
        /// with false as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10) {
            default:
              return null;
            case 0: // ValroRen.GetIsClientFreshlyInstalledOnOrBeforeReleaseReq.releaseID
              if (fieldId == 5720930)
              {
                // Integer here must stay in step with the int property and with the XmlAttribute
                // answer below.
                return new XmlManagedMsg.Fdef("releaseID", XmlManagedMsg.PrimitiveType.Integer, 5720930u, false, false);
              }
              else
              {
                return null;
              }
            case 4: // ValroRen.GetIsClientFreshlyInstalledOnOrBeforeReleaseReq.clientEntity
              if (fieldId == 6586254)
              {
                return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.Message, 6586254u, false, false);
              }
              else
              {
                return null;
              }
          }
        }

        /// <summary>
        /// A new list is built on every call, in property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
              new XmlManagedMsg.Fdef("releaseID", XmlManagedMsg.PrimitiveType.Integer, 5720930u, false, false),
              new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.Message, 6586254u, false, false)
            };
        }

        /// <summary>
        /// releaseID reports the attribute form and clientEntity the element form. Unmatched kinds
        /// and ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10) {
            case 0: // ValroRen.GetIsClientFreshlyInstalledOnOrBeforeReleaseReq.releaseID
              if (fieldId == 5720930)
              {
                switch (attributeName)
                {
                  // A request for XmlElementAttribute on releaseID is not matched and returns
                  // null.
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute   :
                    return new XmlManagedMsg.IMWSDataMember();
                  default :
                    return null;
                }
              }
              else
              {
                return null;
              }
            case 4: // ValroRen.GetIsClientFreshlyInstalledOnOrBeforeReleaseReq.clientEntity
              if (fieldId == 6586254)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute  :
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute  :
                    return new XmlManagedMsg.IMWSDataMember();
                  default :
                    return null;
                }
              }
              else
              {
                return null;
              }
            default :
              return null;
          }
        }

        /// <summary>
        /// Class-level attributes are rebuilt the same way as in the other four messages.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute :
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute      :
              // The root name must stay identical to the XmlRoot declared on this class, TMMsg_
              // prefix included.
              return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetIsClientFreshlyInstalledOnOrBeforeReleaseReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContractAttribute :
              return new XmlManagedMsg.IMWSDataContract();
            default :
              return null;
          }
        }

    }

    #pragma warning restore 1591
}
