/*
 * Defines nine message classes, all derived from CSMessageBase: a request and response for setting
 * audit-trail info, a UserAccountMgmt payload with get and set request and response messages, and
 * a request and response for DR backup info. Each class has at most one payload property, paired
 * with a public Specified flag that the property setter raises. Each class overrides the same
 * accessor set, which lets generic code work without reflection: read or write a field by numeric
 * id, map a name to its id, and rebuild field definitions, class definitions and attribute
 * instances. Id lookups first switch on fieldId % 10 and then match the exact id, so a field's id
 * and its last digit must stay paired in every method. The two request classes without a payload
 * answer every field query as if the field were unknown.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract 
{
    /// <summary>
    /// App_SetAuditTrailInfoRequest
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SetAuditTrailInfoRequest", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract]
    public class SetAuditTrailInfoRequest : CSMessageBase
    {

        /// <summary>
        /// Backing store for auditTrailInfo. The property setter and setFieldValue both write it
        /// through the setter, so the Specified flag always follows an assignment.
        /// </summary>
        private AuditTrailInfo auditTrailInfoField;

        /// <summary>
        /// Presence flag that the auditTrailInfo setter raises on every assignment, null included,
        /// and that this class never clears. It is public, so outside code can still reset it
        /// directly; getFieldValue returns it as its "value present" result.
        /// </summary>
        public bool auditTrailInfoFieldSpecified;

        /// <summary>
        /// getFieldAttribute rebuilds this same unnamed, Unqualified XmlElement setting for id
        /// 10289721, so a change here needs the same change there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AuditTrailInfo auditTrailInfo
        {
            get
            {
                return this.auditTrailInfoField;
            }
            set
            {
                this.auditTrailInfoField = value;
                // The flag is raised even when value is null. getFieldValue checks for null first,
                // so a field assigned null still reads back as absent there, while
                // isauditTrailInfoSet reports true.
                this.auditTrailInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag, exposed as a property next to the public field.
        /// </summary>
        public Boolean isauditTrailInfoSet
        { 
            get
            { 
                return this.auditTrailInfoFieldSpecified;
            }
            // Assignments compile but are discarded. The flag changes only through the
            // auditTrailInfo setter or by writing the public field directly.
            set
            { 
                /* Do not allow caller to change this */
            }
        }

        /// <summary>
        /// Builds a new definition on each call from the class name, the namespace string and a
        /// fixed numeric id. The ids of the nine classes in this namespace all differ from one
        /// another.
        /// </summary>
        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetAuditTrailInfoRequest", "AppDataContract", 508817140);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. 10289721 % 10
        /// is 1, so that id reaches case 1 and then its exact match. Any other id, including 0 and
        /// negative ids (whose remainder in C# is negative), returns false and leaves fieldValue as
        /// the caller passed it.
        /// </summary>
        public override bool
        getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) 
            {
            case 1:
              switch (fieldId)
              {
              case 10289721:
                    // The cast to object makes this a plain reference comparison even if
                    // AuditTrailInfo defines its own == operator. A null field still hands the
                    // caller a new empty AuditTrailInfo, so callers never receive null, but false
                    // tells them the field is absent.
                    if ((object)this.auditTrailInfo == null)
                    {
                      fieldValue = new AuditTrailInfo();
                      return false;
                    }
                    else
                    {
                        fieldValue = this.auditTrailInfo;
                        // Only the setter can make the backing field non-null, and the setter also
                        // raises the flag. This result can therefore be false for a stored value
                        // only if outside code cleared the public flag afterwards.
                        return this.auditTrailInfoFieldSpecified;
                    }
               default:
                   return false;
               }
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes through the property setter so the Specified flag is raised. The hard cast throws
        /// InvalidCastException when fieldValue has another type; null passes the cast and is
        /// stored as a set field. Ids that match nothing are ignored without error.
        /// </summary>
        public override void
        setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
            case 1:
                switch (fieldId)
                {
                case 10289721:
                    this.auditTrailInfo = (AuditTrailInfo)fieldValue; break;
                default: break;
                }
                break;
            default: break;
            }
        }

        /// <summary>
        /// auditTrailInfo is a single object, not a list, so there is no element type to create and
        /// every id yields null. The response classes instead return a new list element here.
        /// </summary>
        public override object
        getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10) 
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Case-sensitive match of the serialized name to its id. Unknown names, and null, fall to
        /// the default and return 0. Since 0 % 10 is 0, which matches no case, an id of 0 leads
        /// every other accessor in this class to its default result.
        /// </summary>
        public override Int32
        getNameToFieldId(String fieldName)
        {
            switch (fieldName) 
            {
            case "auditTrailInfo": return 10289721;
            default: return 0;
            }
        }

        /// <summary>
        /// Returns a new definition for the one known id and null for anything else. Its arguments
        /// must stay identical to the entry built in getAllFields, because both describe the same
        /// field.
        /// </summary>
        public override XmlManagedMsg.Fdef
        getFieldDef(Int32 fieldId)
        {;
          switch (fieldId % 10) 
          {
          case 1:
            switch (fieldId)
            {
            case 10289721:
              // Both trailing flags are false here. The list-valued response fields in this file
              // pass true as the fourth argument instead.
              return new XmlManagedMsg.Fdef("auditTrailInfo", (XmlManagedMsg.PrimitiveType)13, (UInt32)10289721, false, false);
            default:
              break;
            }
            return null;
          default:
            break;
          }
          return null;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller that modifies it does not affect later
        /// calls. It holds the single definition for auditTrailInfo.
        /// </summary>
        public override List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("auditTrailInfo", (XmlManagedMsg.PrimitiveType)13, (UInt32)10289721, false, false));
            return allFields;
        }

         /// <summary>
         /// Rebuilds, on each call, the attribute instance for the kind named by attributeName on
         /// the auditTrailInfo property. Kinds the property does not carry, and unknown ids, give
         /// null.
         /// </summary>
         public override Attribute
         getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
         {
            switch (fieldId % 10) 
            {
            case 1:
                switch (fieldId)
                {
                case 10289721:
                     switch (attributeName)
                     {
                     case XmlManagedMsg.AttributeEnum.XmlElement:
                         // Like the declaration on the property, this XmlElement has no element
                         // name, so the serializer uses the property name.
                         return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.DataMember:
                         // DataMember is answered with XmlManagedMsg.IMWSDataMember, not the
                         // System.Runtime.Serialization attribute that decorates the property
                         // itself.
                         return new XmlManagedMsg.IMWSDataMember();
                     default:
                         break;
                     }
                     return null;
                default: break;
                }
                break;
            default: break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration. The XmlRoot name and its
        /// Namespace and IsNullable settings repeat those above the class, so renaming the root
        /// means editing both places.
        /// </summary>
        public override Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetAuditTrailInfoRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }

    /// <summary>
    /// App_SetAuditTrailInfoResponse
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SetAuditTrailInfoResponse", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract]
    public class SetAuditTrailInfoResponse : CSMessageBase
    {

        /// <summary>
        /// Backing list for response; it is null until something assigns it. getFieldValue
        /// substitutes an empty list while it is null.
        /// </summary>
        private List<GenericEntityResponse> responseField;

        /// <summary>
        /// Raised by the response setter on every assignment, null included. Adding or removing
        /// items through the getter never changes it.
        /// </summary>
        public bool responseFieldSpecified;

        /// <summary>
        /// With XmlSerializer, a named XmlElement on a List property writes each item as a sibling
        /// response element, with no wrapper element around the collection.
        /// </summary>
        [XmlElement("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
        [DataMember]
        public List<GenericEntityResponse> response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                // Replacing the whole list is the only way this flag is raised; filling the
                // existing list does not touch it.
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of responseFieldSpecified.
        /// </summary>
        public Boolean isresponseSet
        { 
            get
            { 
                return this.responseFieldSpecified;
            }
            // Writes are dropped, so the flag follows only the response setter or a direct write
            // to the public field.
            set
            { 
                /* Do not allow caller to change this */
            }
        }

        /// <summary>
        /// New definition per call, built from the class name, namespace and this class's fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetAuditTrailInfoResponse", "AppDataContract", 508667004);
        }

        /// <summary>
        /// 11998273 % 10 is 3, so that id reaches case 3 and then its exact match; every other id
        /// returns false.
        /// </summary>
        public override bool
        getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) 
            {
            case 3:
              switch (fieldId)
              {
              case 11998273:
                    if (this.response == null)
                    {
                      // This empty list is a new object and is not stored back, so items a caller
                      // adds to it are not kept in this message.
                      fieldValue = new List<GenericEntityResponse>();
                      return false;
                    }
                    else
                    {
                        // The stored list itself is handed out, so items the caller adds go
                        // straight into this message.
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
               default:
                   return false;
               }
            default:
                return false;
            }
        }

        public override void
        setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
            case 3:
                switch (fieldId)
                {
                case 11998273:
                    // A wrong type throws InvalidCastException. Passing null stores null yet marks
                    // the field set.
                    this.response = (List<GenericEntityResponse>)fieldValue; break;
                default: break;
                }
                break;
            default: break;
            }
        }

        /// <summary>
        /// For the response id this returns a new, empty GenericEntityResponse, the item type of
        /// the list; every other id gives null.
        /// </summary>
        public override object
        getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10) 
            {
            case 3:
              switch (fieldId)
              {
                case 11998273:
                    return new GenericEntityResponse();
              default:
                  break;
              }
              return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Only the exact lowercase name "response" maps to 11998273; any other spelling gives 0.
        /// </summary>
        public override Int32
        getNameToFieldId(String fieldName)
        {
            switch (fieldName) 
            {
            case "response": return 11998273;
            default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef
        getFieldDef(Int32 fieldId)
        {;
          switch (fieldId % 10) 
          {
          case 3:
            switch (fieldId)
            {
            case 11998273:
              // The fourth argument is true for this list field, which is where its definition
              // differs from the single-object fields in this file. Keep it identical to the entry
              // in getAllFields.
              return new XmlManagedMsg.Fdef("response", (XmlManagedMsg.PrimitiveType)13, (UInt32)11998273, true, false);
            default:
              break;
            }
            return null;
          default:
            break;
          }
          return null;
        }

        /// <summary>
        /// One definition, on a list that is new on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("response", (XmlManagedMsg.PrimitiveType)13, (UInt32)11998273, true, false));
            return allFields;
        }

         /// <summary>
         /// Besides XmlElement and DataMember, this field also answers List with an
         /// XmlManagedMsg.ListAttribute. Its XmlElement carries the explicit name response,
         /// matching the property declaration.
         /// </summary>
         public override Attribute
         getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
         {
            switch (fieldId % 10) 
            {
            case 3:
                switch (fieldId)
                {
                case 11998273:
                     switch (attributeName)
                     {
                     case XmlManagedMsg.AttributeEnum.XmlElement:
                         return new System.Xml.Serialization.XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.List:
                         return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                     case XmlManagedMsg.AttributeEnum.DataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                     default:
                         break;
                     }
                     return null;
                default: break;
                }
                break;
            default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns the Serializable, XmlRoot and DataContract attributes from the class
        /// declaration; any other kind gives null.
        /// </summary>
        public override Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetAuditTrailInfoResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }

    /// <summary>
    /// App_UserAccountMgmt
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_UserAccountMgmt", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract]
    public class UserAccountMgmt : CSMessageBase
    {

        /// <summary>
        /// Backing store for CVCloudUserAccount, of type CommonDataContract.UserPassword. This
        /// class is also the payload nested as mgmtInfo in GetUserAccountMgmtResponse and
        /// SetUserAccountMgmtRequest.
        /// </summary>
        private CommonDataContract.UserPassword CVCloudUserAccountField;

        /// <summary>
        /// Raised by the CVCloudUserAccount setter, even for null; nothing in this class lowers it.
        /// </summary>
        public bool CVCloudUserAccountFieldSpecified;

        /// <summary>
        /// getFieldAttribute returns the same unnamed, Unqualified XmlElement for id 11319552.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword CVCloudUserAccount
        {
            get
            {
                return this.CVCloudUserAccountField;
            }
            set
            {
                this.CVCloudUserAccountField = value;
                // Setting the flag after the value means that a reader seeing the flag raised also
                // sees a stored value, unless null was assigned.
                this.CVCloudUserAccountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of CVCloudUserAccountFieldSpecified.
        /// </summary>
        public Boolean isCVCloudUserAccountSet
        { 
            get
            { 
                return this.CVCloudUserAccountFieldSpecified;
            }
            // Ignores writes; use the CVCloudUserAccount setter to raise the flag.
            set
            { 
                /* Do not allow caller to change this */
            }
        }

        /// <summary>
        /// Builds the class definition anew on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            return new XmlManagedMsg.Cdef("UserAccountMgmt", "AppDataContract", 508556195);
        }

        /// <summary>
        /// 11319552 % 10 is 2, so only case 2 can reach that exact id. Other ids return false
        /// without touching fieldValue.
        /// </summary>
        public override bool
        getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) 
            {
            case 2:
              switch (fieldId)
              {
              case 11319552:
                    // When the field is null, a new default UserPassword is returned together with
                    // false, so callers get an object but learn that the field was not set.
                    if ((object)this.CVCloudUserAccount == null)
                    {
                      fieldValue = new CommonDataContract.UserPassword();
                      return false;
                    }
                    else
                    {
                        // A stored value returns the flag, which the setter has already raised.
                        fieldValue = this.CVCloudUserAccount;
                        return this.CVCloudUserAccountFieldSpecified;
                    }
               default:
                   return false;
               }
            default:
                return false;
            }
        }

        /// <summary>
        /// Casts to CommonDataContract.UserPassword and assigns through the property, so the flag
        /// is raised. Unknown ids are ignored.
        /// </summary>
        public override void
        setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
            case 2:
                switch (fieldId)
                {
                case 11319552:
                    this.CVCloudUserAccount = (CommonDataContract.UserPassword)fieldValue; break;
                default: break;
                }
                break;
            default: break;
            }
        }

        /// <summary>
        /// The single field is not a list, so no element instance exists for any id.
        /// </summary>
        public override object
        getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10) 
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The match is exact and case-sensitive: "CVCloudUserAccount" gives 11319552, while any
        /// other casing gives 0.
        /// </summary>
        public override Int32
        getNameToFieldId(String fieldName)
        {
            switch (fieldName) 
            {
            case "CVCloudUserAccount": return 11319552;
            default: return 0;
            }
        }

        /// <summary>
        /// Returns the definition for 11319552, or null. Its arguments match the entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef
        getFieldDef(Int32 fieldId)
        {;
          switch (fieldId % 10) 
          {
          case 2:
            switch (fieldId)
            {
            case 11319552:
              return new XmlManagedMsg.Fdef("CVCloudUserAccount", (XmlManagedMsg.PrimitiveType)13, (UInt32)11319552, false, false);
            default:
              break;
            }
            return null;
          default:
            break;
          }
          return null;
        }

        /// <summary>
        /// New single-entry list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("CVCloudUserAccount", (XmlManagedMsg.PrimitiveType)13, (UInt32)11319552, false, false));
            return allFields;
        }

         /// <summary>
         /// Only XmlElement and DataMember are answered for this field; List and every other kind
         /// give null.
         /// </summary>
         public override Attribute
         getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
         {
            switch (fieldId % 10) 
            {
            case 2:
                switch (fieldId)
                {
                case 11319552:
                     switch (attributeName)
                     {
                     case XmlManagedMsg.AttributeEnum.XmlElement:
                         return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.DataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                     default:
                         break;
                     }
                     return null;
                default: break;
                }
                break;
            default: break;
            }
            return null;
        }

        /// <summary>
        /// Repeats the App_UserAccountMgmt root settings from the class declaration.
        /// </summary>
        public override Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UserAccountMgmt") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }

    /// <summary>
    /// App_GetUserAccountMgmtRequest
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserAccountMgmtRequest", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract]
    public class GetUserAccountMgmtRequest : CSMessageBase
    {

        /// <summary>
        /// This request has no payload. Apart from this definition and getClassAttribute, each
        /// accessor below answers as it would for an unknown field.
        /// </summary>
        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetUserAccountMgmtRequest", "AppDataContract", 516682786);
        }

        /// <summary>
        /// Every id returns false, and fieldValue keeps whatever the caller passed in.
        /// </summary>
        public override bool
        getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) 
            {
            default:
                return false;
            }
        }

        /// <summary>
        /// No fields exist, so every write is a no-op.
        /// </summary>
        public override void
        setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
            default: break;
            }
        }

        /// <summary>
        /// No list fields, so every id yields null.
        /// </summary>
        public override object
        getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10) 
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Every name, null included, maps to 0.
        /// </summary>
        public override Int32
        getNameToFieldId(String fieldName)
        {
            switch (fieldName) 
            {
            default: return 0;
            }
        }

        /// <summary>
        /// Every id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef
        getFieldDef(Int32 fieldId)
        {;
          switch (fieldId % 10) 
          {
          default:
            break;
          }
          return null;
        }

        /// <summary>
        /// Returns an empty list rather than null, so callers can iterate it without a null check.
        /// </summary>
        public override List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            return allFields;
        }

         /// <summary>
         /// With no fields, every id and attribute kind gives null.
         /// </summary>
         public override Attribute
         getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
         {
            switch (fieldId % 10) 
            {
            default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level attributes are still answered, so this message keeps its
        /// App_GetUserAccountMgmtRequest root even with no fields.
        /// </summary>
        public override Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUserAccountMgmtRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }

    /// <summary>
    /// App_GetUserAccountMgmtResponse
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserAccountMgmtResponse", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract]
    public class GetUserAccountMgmtResponse : CSMessageBase
    {

        /// <summary>
        /// Backing store for the nested UserAccountMgmt. The name mgmtInfo and the id 503055 are
        /// shared with SetUserAccountMgmtRequest, and 11998273 is shared by both response classes,
        /// so field ids identify a field only within its own class.
        /// </summary>
        private UserAccountMgmt mgmtInfoField;

        /// <summary>
        /// Raised by the mgmtInfo setter on every assignment, including null.
        /// </summary>
        public bool mgmtInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserAccountMgmt mgmtInfo
        {
            get
            {
                return this.mgmtInfoField;
            }
            set
            {
                this.mgmtInfoField = value;
                this.mgmtInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of mgmtInfoFieldSpecified.
        /// </summary>
        public Boolean ismgmtInfoSet
        { 
            get
            { 
                return this.mgmtInfoFieldSpecified;
            }
            // Writes are discarded.
            set
            { 
                /* Do not allow caller to change this */
            }
        }

        /// <summary>
        /// Fresh definition per call, carrying this class's fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetUserAccountMgmtResponse", "AppDataContract", 517621006);
        }

        /// <summary>
        /// 503055 % 10 is 5, so that id reaches case 5 and its exact match; anything else returns
        /// false.
        /// </summary>
        public override bool
        getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) 
            {
            case 5:
              switch (fieldId)
              {
              case 503055:
                    // On null this hands back a new UserAccountMgmt whose own CVCloudUserAccount
                    // is null and whose flag is false, and returns false.
                    if ((object)this.mgmtInfo == null)
                    {
                      fieldValue = new UserAccountMgmt();
                      return false;
                    }
                    else
                    {
                        // The stored instance itself is returned, so edits the caller makes to it
                        // through its setters change this message.
                        fieldValue = this.mgmtInfo;
                        return this.mgmtInfoFieldSpecified;
                    }
               default:
                   return false;
               }
            default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through mgmtInfo so the flag is raised. A value of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void
        setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
            case 5:
                switch (fieldId)
                {
                case 503055:
                    this.mgmtInfo = (UserAccountMgmt)fieldValue; break;
                default: break;
                }
                break;
            default: break;
            }
        }

        /// <summary>
        /// mgmtInfo is a single object, so every id yields null.
        /// </summary>
        public override object
        getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10) 
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only "mgmtInfo" maps to 503055; all other names give 0.
        /// </summary>
        public override Int32
        getNameToFieldId(String fieldName)
        {
            switch (fieldName) 
            {
            case "mgmtInfo": return 503055;
            default: return 0;
            }
        }

        /// <summary>
        /// Definition for 503055, or null; keep it identical to the entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef
        getFieldDef(Int32 fieldId)
        {;
          switch (fieldId % 10) 
          {
          case 5:
            switch (fieldId)
            {
            case 503055:
              return new XmlManagedMsg.Fdef("mgmtInfo", (XmlManagedMsg.PrimitiveType)13, (UInt32)503055, false, false);
            default:
              break;
            }
            return null;
          default:
            break;
          }
          return null;
        }

        /// <summary>
        /// One-entry list, newly built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("mgmtInfo", (XmlManagedMsg.PrimitiveType)13, (UInt32)503055, false, false));
            return allFields;
        }

         /// <summary>
         /// Answers XmlElement and DataMember for mgmtInfo; every other kind or id gives null.
         /// </summary>
         public override Attribute
         getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
         {
            switch (fieldId % 10) 
            {
            case 5:
                switch (fieldId)
                {
                case 503055:
                     switch (attributeName)
                     {
                     case XmlManagedMsg.AttributeEnum.XmlElement:
                         return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.DataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                     default:
                         break;
                     }
                     return null;
                default: break;
                }
                break;
            default: break;
            }
            return null;
        }

        /// <summary>
        /// Repeats the App_GetUserAccountMgmtResponse root from the class declaration.
        /// </summary>
        public override Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUserAccountMgmtResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }

    /// <summary>
    /// App_SetUserAccountMgmtRequest
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SetUserAccountMgmtRequest", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract]
    public class SetUserAccountMgmtRequest : CSMessageBase
    {

        /// <summary>
        /// Backing store for the UserAccountMgmt sent in this request. It uses the same name and id
        /// as the mgmtInfo field in GetUserAccountMgmtResponse.
        /// </summary>
        private UserAccountMgmt mgmtInfoField;

        /// <summary>
        /// The setter raises this flag even when null is assigned; this class never lowers it.
        /// </summary>
        public bool mgmtInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserAccountMgmt mgmtInfo
        {
            get
            {
                return this.mgmtInfoField;
            }
            set
            {
                this.mgmtInfoField = value;
                this.mgmtInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of mgmtInfoFieldSpecified.
        /// </summary>
        public Boolean ismgmtInfoSet
        { 
            get
            { 
                return this.mgmtInfoFieldSpecified;
            }
            // Assignments are ignored.
            set
            { 
                /* Do not allow caller to change this */
            }
        }

        /// <summary>
        /// Definition with this class's own id, rebuilt on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetUserAccountMgmtRequest", "AppDataContract", 504336430);
        }

        /// <summary>
        /// Same dispatch as in GetUserAccountMgmtResponse: 503055 ends in 5, so it is found under
        /// case 5.
        /// </summary>
        public override bool
        getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) 
            {
            case 5:
              switch (fieldId)
              {
              case 503055:
                    // A missing payload yields a new empty UserAccountMgmt and false rather than
                    // null.
                    if ((object)this.mgmtInfo == null)
                    {
                      fieldValue = new UserAccountMgmt();
                      return false;
                    }
                    else
                    {
                        fieldValue = this.mgmtInfo;
                        return this.mgmtInfoFieldSpecified;
                    }
               default:
                   return false;
               }
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes the payload through the mgmtInfo setter, raising its flag; other ids are ignored.
        /// </summary>
        public override void
        setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
            case 5:
                switch (fieldId)
                {
                case 503055:
                    this.mgmtInfo = (UserAccountMgmt)fieldValue; break;
                default: break;
                }
                break;
            default: break;
            }
        }

        /// <summary>
        /// No list field, so the result is always null.
        /// </summary>
        public override object
        getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10) 
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match of "mgmtInfo"; anything else gives 0.
        /// </summary>
        public override Int32
        getNameToFieldId(String fieldName)
        {
            switch (fieldName) 
            {
            case "mgmtInfo": return 503055;
            default: return 0;
            }
        }

        /// <summary>
        /// Returns the mgmtInfo definition only for 503055.
        /// </summary>
        public override XmlManagedMsg.Fdef
        getFieldDef(Int32 fieldId)
        {;
          switch (fieldId % 10) 
          {
          case 5:
            switch (fieldId)
            {
            case 503055:
              return new XmlManagedMsg.Fdef("mgmtInfo", (XmlManagedMsg.PrimitiveType)13, (UInt32)503055, false, false);
            default:
              break;
            }
            return null;
          default:
            break;
          }
          return null;
        }

        /// <summary>
        /// Fresh list with the one mgmtInfo definition.
        /// </summary>
        public override List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("mgmtInfo", (XmlManagedMsg.PrimitiveType)13, (UInt32)503055, false, false));
            return allFields;
        }

         /// <summary>
         /// Attribute instances for mgmtInfo, matching its declaration; other kinds give null.
         /// </summary>
         public override Attribute
         getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
         {
            switch (fieldId % 10) 
            {
            case 5:
                switch (fieldId)
                {
                case 503055:
                     switch (attributeName)
                     {
                     case XmlManagedMsg.AttributeEnum.XmlElement:
                         return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.DataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                     default:
                         break;
                     }
                     return null;
                default: break;
                }
                break;
            default: break;
            }
            return null;
        }

        /// <summary>
        /// Root name App_SetUserAccountMgmtRequest, matching the attribute on the class.
        /// </summary>
        public override Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetUserAccountMgmtRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }

    /// <summary>
    /// App_SetUserAccountMgmtResponse
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SetUserAccountMgmtResponse", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract]
    public class SetUserAccountMgmtResponse : CSMessageBase
    {

        /// <summary>
        /// Backing list for response, null until assigned. Its layout matches
        /// SetAuditTrailInfoResponse, including the shared id 11998273.
        /// </summary>
        private List<GenericEntityResponse> responseField;

        /// <summary>
        /// Raised only when the list itself is assigned, not when items are added to it.
        /// </summary>
        public bool responseFieldSpecified;

        /// <summary>
        /// XmlSerializer writes each list item as a separate response element, with no wrapper
        /// around the collection.
        /// </summary>
        [XmlElement("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
        [DataMember]
        public List<GenericEntityResponse> response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of responseFieldSpecified.
        /// </summary>
        public Boolean isresponseSet
        { 
            get
            { 
                return this.responseFieldSpecified;
            }
            // Writes are dropped.
            set
            { 
                /* Do not allow caller to change this */
            }
        }

        /// <summary>
        /// Definition for this class, with its own fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetUserAccountMgmtResponse", "AppDataContract", 503982722);
        }

        /// <summary>
        /// 11998273 % 10 is 3, so that id is matched under case 3; other ids return false.
        /// </summary>
        public override bool
        getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) 
            {
            case 3:
              switch (fieldId)
              {
              case 11998273:
                    if (this.response == null)
                    {
                      // The substitute empty list is not kept, so additions made to it are not
                      // kept either.
                      fieldValue = new List<GenericEntityResponse>();
                      return false;
                    }
                    else
                    {
                        // The live list is returned, so the caller shares it with this message.
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
               default:
                   return false;
               }
            default:
                return false;
            }
        }

        /// <summary>
        /// Replaces the whole list through the setter. A value that is not a List of
        /// GenericEntityResponse throws InvalidCastException.
        /// </summary>
        public override void
        setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
            case 3:
                switch (fieldId)
                {
                case 11998273:
                    this.response = (List<GenericEntityResponse>)fieldValue; break;
                default: break;
                }
                break;
            default: break;
            }
        }

        /// <summary>
        /// Gives a new GenericEntityResponse, the list's item type, for the response id and null
        /// for every other id.
        /// </summary>
        public override object
        getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10) 
            {
            case 3:
              switch (fieldId)
              {
                case 11998273:
                    return new GenericEntityResponse();
              default:
                  break;
              }
              return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// "response" maps to 11998273; every other name, null included, gives 0.
        /// </summary>
        public override Int32
        getNameToFieldId(String fieldName)
        {
            switch (fieldName) 
            {
            case "response": return 11998273;
            default: return 0;
            }
        }

        /// <summary>
        /// List-field definition with true as its fourth argument; keep it identical to
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef
        getFieldDef(Int32 fieldId)
        {;
          switch (fieldId % 10) 
          {
          case 3:
            switch (fieldId)
            {
            case 11998273:
              return new XmlManagedMsg.Fdef("response", (XmlManagedMsg.PrimitiveType)13, (UInt32)11998273, true, false);
            default:
              break;
            }
            return null;
          default:
            break;
          }
          return null;
        }

        /// <summary>
        /// One definition, on a new list each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("response", (XmlManagedMsg.PrimitiveType)13, (UInt32)11998273, true, false));
            return allFields;
        }

         /// <summary>
         /// Answers XmlElement with the explicit name response, List, and DataMember; any other
         /// kind gives null.
         /// </summary>
         public override Attribute
         getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
         {
            switch (fieldId % 10) 
            {
            case 3:
                switch (fieldId)
                {
                case 11998273:
                     switch (attributeName)
                     {
                     case XmlManagedMsg.AttributeEnum.XmlElement:
                         return new System.Xml.Serialization.XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.List:
                         return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                     case XmlManagedMsg.AttributeEnum.DataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                     default:
                         break;
                     }
                     return null;
                default: break;
                }
                break;
            default: break;
            }
            return null;
        }

        /// <summary>
        /// Root attributes for App_SetUserAccountMgmtResponse, repeated from the class declaration.
        /// </summary>
        public override Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetUserAccountMgmtResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }

    /// <summary>
    /// App_GetDRBackupInfoRequest
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetDRBackupInfoRequest", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract]
    public class GetDRBackupInfoRequest : CSMessageBase
    {

        /// <summary>
        /// Another payload-free request. Only this definition and the class attributes carry
        /// content; field queries all return their default.
        /// </summary>
        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDRBackupInfoRequest", "AppDataContract", 506261755);
        }

        /// <summary>
        /// No fields: returns false for every id and leaves fieldValue unchanged.
        /// </summary>
        public override bool
        getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) 
            {
            default:
                return false;
            }
        }

        /// <summary>
        /// Every write is ignored.
        /// </summary>
        public override void
        setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
            default: break;
            }
        }

        /// <summary>
        /// No list fields, so the result is always null.
        /// </summary>
        public override object
        getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10) 
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Every name maps to 0.
        /// </summary>
        public override Int32
        getNameToFieldId(String fieldName)
        {
            switch (fieldName) 
            {
            default: return 0;
            }
        }

        /// <summary>
        /// Every id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef
        getFieldDef(Int32 fieldId)
        {;
          switch (fieldId % 10) 
          {
          default:
            break;
          }
          return null;
        }

        /// <summary>
        /// Always an empty, non-null list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            return allFields;
        }

         /// <summary>
         /// Every id and attribute kind gives null.
         /// </summary>
         public override Attribute
         getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
         {
            switch (fieldId % 10) 
            {
            default:
                    return null;
            }
        }

        /// <summary>
        /// Root App_GetDRBackupInfoRequest, with the same three class-level attributes as the other
        /// messages.
        /// </summary>
        public override Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetDRBackupInfoRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }

    /// <summary>
    /// App_GetDRBackupInfoResponse
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetDRBackupInfoResponse", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract]
    public class GetDRBackupInfoResponse : CSMessageBase
    {

        /// <summary>
        /// Backing store for the drBackupInfo payload, null until assigned.
        /// </summary>
        private DRBackupInfo drBackupInfoField;

        /// <summary>
        /// Raised by the drBackupInfo setter on any assignment, null included.
        /// </summary>
        public bool drBackupInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DRBackupInfo drBackupInfo
        {
            get
            {
                return this.drBackupInfoField;
            }
            set
            {
                this.drBackupInfoField = value;
                this.drBackupInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of drBackupInfoFieldSpecified.
        /// </summary>
        public Boolean isdrBackupInfoSet
        { 
            get
            { 
                return this.drBackupInfoFieldSpecified;
            }
            // Ignores writes; only the setter or the public field changes the flag.
            set
            { 
                /* Do not allow caller to change this */
            }
        }

        /// <summary>
        /// Fresh definition with this class's fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDRBackupInfoResponse", "AppDataContract", 513336149);
        }

        /// <summary>
        /// 6073534 % 10 is 4, so that id reaches case 4 and its exact match; every other id returns
        /// false.
        /// </summary>
        public override bool
        getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) 
            {
            case 4:
              switch (fieldId)
              {
              case 6073534:
                    // A null payload gives the caller a new empty DRBackupInfo and false.
                    if ((object)this.drBackupInfo == null)
                    {
                      fieldValue = new DRBackupInfo();
                      return false;
                    }
                    else
                    {
                        // A stored value is returned as-is, together with its flag.
                        fieldValue = this.drBackupInfo;
                        return this.drBackupInfoFieldSpecified;
                    }
               default:
                   return false;
               }
            default:
                return false;
            }
        }

        /// <summary>
        /// Casts to DRBackupInfo and assigns through the setter, which raises the flag. A
        /// mismatched type throws InvalidCastException.
        /// </summary>
        public override void
        setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
            case 4:
                switch (fieldId)
                {
                case 6073534:
                    this.drBackupInfo = (DRBackupInfo)fieldValue; break;
                default: break;
                }
                break;
            default: break;
            }
        }

        /// <summary>
        /// drBackupInfo is not a list, so every id yields null.
        /// </summary>
        public override object
        getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10) 
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only "drBackupInfo", with this exact casing, maps to 6073534.
        /// </summary>
        public override Int32
        getNameToFieldId(String fieldName)
        {
            switch (fieldName) 
            {
            case "drBackupInfo": return 6073534;
            default: return 0;
            }
        }

        /// <summary>
        /// Returns the definition for 6073534, or null.
        /// </summary>
        public override XmlManagedMsg.Fdef
        getFieldDef(Int32 fieldId)
        {;
          switch (fieldId % 10) 
          {
          case 4:
            switch (fieldId)
            {
            case 6073534:
              return new XmlManagedMsg.Fdef("drBackupInfo", (XmlManagedMsg.PrimitiveType)13, (UInt32)6073534, false, false);
            default:
              break;
            }
            return null;
          default:
            break;
          }
          return null;
        }

        /// <summary>
        /// One-entry list, built new on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("drBackupInfo", (XmlManagedMsg.PrimitiveType)13, (UInt32)6073534, false, false));
            return allFields;
        }

         /// <summary>
         /// XmlElement and DataMember instances for drBackupInfo; other kinds or ids give null.
         /// </summary>
         public override Attribute
         getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
         {
            switch (fieldId % 10) 
            {
            case 4:
                switch (fieldId)
                {
                case 6073534:
                     switch (attributeName)
                     {
                     case XmlManagedMsg.AttributeEnum.XmlElement:
                         return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.DataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                     default:
                         break;
                     }
                     return null;
                default: break;
                }
                break;
            default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns Serializable, the App_GetDRBackupInfoResponse root, or DataContract; any other
        /// kind gives null.
        /// </summary>
        public override Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetDRBackupInfoResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
