/*
 * Four serializable message classes: RegisterAccessTokenResp, ListAccessTokenResp, InstanceType
 * and RetrieveDetailedCloudPermissionsReq. Each exposes its data through properties whose setters
 * also raise a public Specified flag, so a caller can tell a value that was never assigned from
 * one explicitly set to null, zero or a default. Each class also overrides the same group of
 * lookup methods, which address fields by an integer id rather than by name. A caller typically
 * gets ids from getNameToFieldId or getAllFields and then passes them to getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute or getElementInstance. Every id-based method first
 * switches on fieldId % 10 and then on the exact id, and unknown ids fall through to false, null
 * or no action.
 */
using CommonDataContract;
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace AppDataContract{
    /// <summary>
    /// Response carrying an error string, an error code, a session id and a token, all four mapped
    /// to XML attributes on the root element App_RegisterAccessTokenResp, which has an empty
    /// namespace.
    /// </summary>
    [Serializable]
    [XmlRoot("App_RegisterAccessTokenResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class RegisterAccessTokenResp : CSMessageBase
    {

      /// <summary>
      /// Backing field for errorString. Its paired flag starts false and becomes true only when the
      /// property setter runs, even when that setter is given null.
      /// </summary>
      private System.String errorStringField;
      /// <summary>
      /// The flag is public, so code that writes it directly bypasses the setter and can mark the
      /// field set or unset without changing its value.
      /// </summary>
      public Boolean errorStringFieldSpecified = false;

      /// <summary>
      /// Int64 defaults to 0, so only errorCodeFieldSpecified separates an explicit code of 0 from
      /// a code that was never assigned.
      /// </summary>
      private Int64 errorCodeField;
      public Boolean errorCodeFieldSpecified = false;

      private System.String sessionIdField;
      public Boolean sessionIdFieldSpecified = false;

      private System.String tokenField;
      public Boolean tokenFieldSpecified = false;

      /// <summary>
      /// These attributes must stay in step with getFieldAttribute, which returns
      /// XmlAttributeAttribute and IMWSDataMember for this field's id.
      /// </summary>
      [XmlAttribute]
      [DataMember]
      public System.String errorString
      {
        get
        {
          return this.errorStringField;
        }
        set
        {
          // The value is stored first and the flag raised second. Assigning null still leaves
          // errorStringFieldSpecified true.
          this.errorStringField = value;
          this.errorStringFieldSpecified = true;
        }
      }

      /// <summary>
      /// Reads the Specified flag. The setter copies the incoming value into a local and discards
      /// it, so assigning this property never changes the flag; to reset it, write
      /// errorStringFieldSpecified directly.
      /// </summary>
      public Boolean iserrorStringSet
      {
        get { return errorStringFieldSpecified; }
        set { var value_ = value; }
      }

      [XmlAttribute]
      [DataMember]
      public Int64 errorCode
      {
        get
        {
          return this.errorCodeField;
        }
        set
        {
          this.errorCodeField = value;
          this.errorCodeFieldSpecified = true;
        }
      }

      public Boolean iserrorCodeSet
      {
        get { return errorCodeFieldSpecified; }
        set { var value_ = value; }
      }

      [XmlAttribute]
      [DataMember]
      public System.String sessionId
      {
        get
        {
          return this.sessionIdField;
        }
        set
        {
          this.sessionIdField = value;
          this.sessionIdFieldSpecified = true;
        }
      }

      public Boolean issessionIdSet
      {
        get { return sessionIdFieldSpecified; }
        set { var value_ = value; }
      }

      [XmlAttribute]
      [DataMember]
      public System.String token
      {
        get
        {
          return this.tokenField;
        }
        set
        {
          this.tokenField = value;
          this.tokenFieldSpecified = true;
        }
      }

      public Boolean istokenSet
      {
        get { return tokenFieldSpecified; }
        set { var value_ = value; }
      }
      /// <summary>
      /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
      /// numeric id. Nothing is cached, so each caller gets its own instance.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
        Cdef classDef_ = new Cdef("RegisterAccessTokenResp", "AppDataContract", 503711522);
        return classDef_;
      }
      /// <summary>
      /// Writes the property value into fieldValue and returns that field's Specified flag.
      /// Example: 3817041 % 10 is 1, so it enters case 1, the inner switch matches, fieldValue
      /// becomes sessionId and the result is sessionIdFieldSpecified. An id such as 11 also lands
      /// in case 1 but misses the inner switch, so it returns false and leaves fieldValue
      /// untouched. An id such as 7 has no outer case and returns false at once.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref Object fieldValue)
      {
        // The remainder only narrows the search and the inner switch still has to match the exact
        // id. In this class the four ids end in 1, 3, 5 and 9, so each outer case holds one field.
        switch(fieldId % 10)
{
          case 1:
          switch (fieldId)
          {
            case 3817041:
              fieldValue = this.sessionId;
              // The value is written even when the flag is false, so a caller must check the
              // return value to know whether sessionId was ever assigned.
              return sessionIdFieldSpecified;
            default:
              break;
          }
          break;
          case 3:
          switch (fieldId)
          {
            case 10268693:
              // errorCode is boxed as an Int64, so a reader must unbox it as long and not as int.
              fieldValue = this.errorCode;
              return errorCodeFieldSpecified;
            default:
              break;
          }
          break;
          case 5:
          switch (fieldId)
          {
            case 13334585:
              fieldValue = this.errorString;
              return errorStringFieldSpecified;
            default:
              break;
          }
          break;
          case 9:
          switch (fieldId)
          {
            case 9878009:
              fieldValue = this.token;
              return tokenFieldSpecified;
            default:
              break;
          }
          break;
          default:
            return false;
        }
        return false;
      }
      /// <summary>
      /// Casts fieldValue to the property's type and assigns it through the property, so the
      /// matching Specified flag is raised. Ids that match no case are ignored without error.
      /// </summary>
      public override void setFieldValue(int fieldId, Object fieldValue)
      {

        switch (fieldId % 10)
        {
          case 1:
          switch (fieldId)
          {
            case 3817041:
              // A null fieldValue casts to a null string, which is stored with
              // sessionIdFieldSpecified set to true.
              this.sessionId = (System.String)fieldValue;
              break;
            default:
              break;
          }
          break;
          case 3:
          switch (fieldId)
          {
            case 10268693:
              // Unboxing requires a boxed long. A boxed int throws InvalidCastException here, and
              // null throws NullReferenceException because Int64 is a value type.
              this.errorCode = (Int64)fieldValue;
              break;
            default:
              break;
          }
          break;
          case 5:
          switch (fieldId)
          {
            case 13334585:
              this.errorString = (System.String)fieldValue;
              break;
            default:
              break;
          }
          break;
          case 9:
            // This if test has the same effect as the inner switch used for the other remainders:
            // only the exact token id is assigned.
            if (fieldId == 9878009)
            {
                this.token = (System.String)fieldValue; break;
            }
            break;
          default:
            break;
        }
      }
      /// <summary>
      /// The class has no list fields, so every id returns default of this class type, which is
      /// null.
      /// </summary>
      public override Object getElementInstance(int fieldId)
      {
        switch(fieldId % 10) {
          default:
            return default(AppDataContract.RegisterAccessTokenResp);
        }
      }
      /// <summary>
      /// Case-sensitive exact match on the property name. Unknown names return 0, and 0 % 10 is 0,
      /// which every id-based method here treats as unknown (getFieldValue returns false,
      /// getFieldDef returns null).
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
        switch(fieldName)
        {
            case "errorString":
            return 13334585;
            case "errorCode":
            return 10268693;
            case "sessionId":
            return 3817041;
            case "token":
            return 9878009;
            default:
              return 0;
        }
      }

      /// <summary>
      /// Returns a new Fdef holding the field name, primitive kind, id as ulong and two boolean
      /// flags, or null for an unknown id. In this document the fourth argument is true only for
      /// list fields and the fifth only for the enum field vendor.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
        switch(fieldId % 10)
{
          case 1:
          switch (fieldId)
          {
            case 3817041:
            return new Fdef("sessionId", PrimitiveType.PrimitiveString, (ulong) 3817041, false, false);
            default:
              break;
          }
          break;
          case 3:
          switch (fieldId)
          {
            case 10268693:
            return new Fdef("errorCode", PrimitiveType.PrimitiveLong, (ulong) 10268693, false, false);
            default:
              break;
          }
          break;
          case 5:
          switch (fieldId)
          {
            case 13334585:
            // errorString is declared PrimitiveWideString, while sessionId and token, which are
            // also System.String, are declared PrimitiveString. The C# type does not show this
            // difference; it is carried only by these Fdef entries.
            return new Fdef("errorString", PrimitiveType.PrimitiveWideString, (ulong) 13334585, false, false);
            default:
              break;
          }
          break;
          case 9:
            if (fieldId == 9878009)
            {
                return new Fdef("token", PrimitiveType.PrimitiveString, (ulong) 9878009, false, false);
            }
            break;
          default:
            break;
        }
        return null;
      }
      /// <summary>
      /// Builds a new list on every call, in property declaration order. Each entry repeats what
      /// getFieldDef returns for that id, so changing a field's name, id or kind means editing this
      /// list, getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute
      /// together.
      /// </summary>
      public override System.Collections.Generic.List<Fdef> getAllFields()
      {

        return new List<Fdef>() {
          new Fdef("errorString", PrimitiveType.PrimitiveWideString, (ulong) 13334585, false, false)
          ,new Fdef("errorCode", PrimitiveType.PrimitiveLong, (ulong) 10268693, false, false)
          ,new Fdef("sessionId", PrimitiveType.PrimitiveString, (ulong) 3817041, false, false)
          ,new Fdef("token", PrimitiveType.PrimitiveString, (ulong) 9878009, false, false)
        };
      }
      /// <summary>
      /// Rebuilds a field's declared attributes on demand. For any of the four ids it returns a new
      /// XmlAttributeAttribute or IMWSDataMember when one is requested. Any other attribute kind,
      /// such as XmlElementAttribute, or any unknown id gives null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
        switch(fieldId % 10)
{
          case 1:
          switch (fieldId)
          {
            case 3817041:
              switch(attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
                default:
                  break;
              }
               break;
            default:
              break;
          }
          break;
          case 3:
          switch (fieldId)
          {
            case 10268693:
              switch(attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
                default:
                  break;
              }
               break;
            default:
              break;
          }
          break;
          case 5:
          switch (fieldId)
          {
            case 13334585:
              switch(attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
                default:
                  break;
              }
               break;
            default:
              break;
          }
          break;
          case 9:
            if (fieldId == 9878009)
            {
                switch(attributeName)
            {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
                default:
                  break;
            }
             break;
            }
            break;
          default:
            break;
        }
        return null;
      }
      /// <summary>
      /// Rebuilds the class-level attributes one kind at a time. It returns a new instance for
      /// Serializable, XmlRoot or IMWSDataContract and null for any other kind.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
      {
        switch(attributeName)
        {
          case AttributeEnum.Serializable:
            return new SerializableAttribute();
          case AttributeEnum.XmlRootAttribute:
            // The root name, empty namespace and IsNullable false repeat the [XmlRoot] declaration
            // on the class, so a change to one must be made in the other.
            XmlRootAttribute sAttr_ = new XmlRootAttribute("App_RegisterAccessTokenResp");
            sAttr_.Namespace = "";
            sAttr_.IsNullable = false;
            return sAttr_;
          case AttributeEnum.IMWSDataContract:
            return new IMWSDataContract();
          default:
            break;
        }
        return null;
      }
    }
}
namespace AppDataContract{
    /// <summary>
    /// Response carrying a list of SessionDetail entries. With XmlElement on a List, XmlSerializer
    /// writes each item as its own "sessions" element, with no wrapping element.
    /// </summary>
    [System.Serializable]
    [XmlRoot("App_ListAccessTokenResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ListAccessTokenResp : CSMessageBase
    {

      /// <summary>
      /// The list is null until it is assigned. Assigning an empty list still raises
      /// sessionsFieldSpecified.
      /// </summary>
      private System.Collections.Generic.List<SessionDetail> sessionsField;
      public Boolean sessionsFieldSpecified = false;

      /// <summary>
      /// ListAttribute names the element type of the list. getElementInstance supplies new
      /// instances of that type.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("sessions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("AppDataContract.SessionDetail")]
      [DataMember]
      public System.Collections.Generic.List<SessionDetail> sessions
      {
        get
        {
          return this.sessionsField;
        }
        set
        {
          this.sessionsField = value;
          this.sessionsFieldSpecified = true;
        }
      }

      public bool issessionsSet
      {
        get { return sessionsFieldSpecified; }
        set { var value_ = value; }
      }

      public override XmlManagedMsg.Cdef getClassDef()
      {
        Cdef classDef_ = new Cdef("ListAccessTokenResp", "AppDataContract", 514383815);
        return classDef_;
      }
      /// <summary>
      /// Only one field exists, id 12570781, whose remainder is 1. Any other id returns false
      /// without touching fieldValue.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref Object fieldValue)
      {
        switch(fieldId % 10)
{
          case 1:
          switch (fieldId)
          {
              case 12570781:
                // When sessions is null, the caller still gets a non-null empty list, but the
                // result is false. This list is a fresh object that is not stored back into the
                // message. An assigned empty list instead returns true.
                if(this.sessions == null)
                {
                  fieldValue = new List<SessionDetail>();
                  return false;
                }
                fieldValue = this.sessions;
                return issessionsSet;
            default:
              break;
          }
          break;
          default:
            return false;
        }
        return false;
      }
      /// <summary>
      /// The list is cast and stored by reference, so later changes the caller makes to the same
      /// list object show through sessions. A value that is not a List&lt;SessionDetail&gt; throws
      /// InvalidCastException.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {

        switch (fieldId % 10)
        {
          case 1:
          switch (fieldId)
          {
              case 12570781:
                this.sessions = (System.Collections.Generic.List<SessionDetail>)fieldValue;
                break;
            default:
              break;
          }
          break;
          default:
            break;
        }
      }
      /// <summary>
      /// For the sessions id it returns a new, blank SessionDetail of the list's element type. All
      /// other ids return null, whether through the outer default or the fall-through after the
      /// inner switch.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
        switch(fieldId % 10) {
          case 1:
          switch (fieldId)
          {
              case 12570781:
                return new AppDataContract.SessionDetail();
            default:
              break;
          }
          break;
          default:
            return null;
        }
        return null;
      }
      public override int getNameToFieldId(string fieldName)
      {
        switch(fieldName)
        {
            case "sessions":
            return 12570781;
            default:
              return 0;
        }
      }

      /// <summary>
      /// The fourth Fdef argument is true here because sessions is a list of messages
      /// (PrimitiveMSG).
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
        switch(fieldId % 10)
{
          case 1:
          switch (fieldId)
          {
              case 12570781:
                return new Fdef("sessions", PrimitiveType.PrimitiveMSG, (ulong) 12570781, true, false);
            default:
              break;
          }
          break;
          default:
            return null;
        }
        return null;
      }
      public override System.Collections.Generic.List<Fdef> getAllFields()
      {

        return new List<Fdef>() {
          new Fdef("sessions", PrimitiveType.PrimitiveMSG, (ulong) 12570781, true, false)
        };
      }
      /// <summary>
      /// For sessions this returns an XmlElementAttribute named "sessions" with unqualified form, a
      /// ListAttribute or IMWSDataMember. Any other kind or id gives null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
        switch(fieldId % 10)
{
          case 1:
          switch (fieldId)
          {
              case 12570781:
              switch(attributeName)
              {
                  case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("sessions"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute:
                  return new ListAttribute("AppMsg.SessionDetail");
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
                default:
                  break;
              }
               break;
            default:
              break;
          }
          break;
          default:
            break;
        }
        return null;
      }
      /// <summary>
      /// Same pattern as in the other classes. The XmlRoot built here must match the
      /// App_ListAccessTokenResp root declared on the class.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
      {
        switch(attributeName)
        {
          case AttributeEnum.Serializable:
            return new SerializableAttribute();
          case AttributeEnum.XmlRootAttribute:
            XmlRootAttribute sAttr_ = new XmlRootAttribute("App_ListAccessTokenResp");
            sAttr_.Namespace = "";
            sAttr_.IsNullable = false;
            return sAttr_;
           case AttributeEnum.IMWSDataContract:
            return new IMWSDataContract();
          default:
            break;
        }
        return null;
      }
    }
}

namespace AppDataContract{
    /// <summary>
    /// Holds a pair of integers, appType and cloudAppType, both written as XML attributes. It is
    /// the element type of RetrieveDetailedCloudPermissionsReq.instanceTypes.
    /// </summary>
    [Serializable]
    [XmlRoot("App_InstanceType", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class InstanceType : AppDataContract.CSMessageBase
    {

      /// <summary>
      /// int defaults to 0, so appTypeFieldSpecified is the only way to tell an explicit 0 from an
      /// unset value. The same holds for cloudAppType.
      /// </summary>
      private int appTypeField;
      public Boolean appTypeFieldSpecified = false;

      private int cloudAppTypeField;
      public Boolean cloudAppTypeFieldSpecified = false;

      [XmlAttribute]
      [DataMember]
      public int appType
      {
        get
        {
          return this.appTypeField;
        }
        set
        {
          this.appTypeField = value;
          this.appTypeFieldSpecified = true;
        }
      }

      public Boolean isappTypeSet
      {
        get { return appTypeFieldSpecified; }
        set { var value_ = value; }
      }

      [XmlAttribute]
      [DataMember]
      public int cloudAppType
      {
        get
        {
          return this.cloudAppTypeField;
        }
        set
        {
          this.cloudAppTypeField = value;
          this.cloudAppTypeFieldSpecified = true;
        }
      }

      public Boolean iscloudAppTypeSet
      {
        get { return cloudAppTypeFieldSpecified; }
        set { var value_ = value; }
      }
      public override XmlManagedMsg.Cdef getClassDef()
      {
        Cdef classDef_ = new Cdef("InstanceType", "AppDataContract", 517183887);
        return classDef_;
      }
      /// <summary>
      /// The ids end in 1 (appType, 11371771) and 2 (cloudAppType, 2672902), so each outer case
      /// holds one field.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref Object fieldValue)
      {
        switch(fieldId % 10)
{
          case 1:
          switch (fieldId)
          {
            case 11371771:
              fieldValue = this.appType;
              return appTypeFieldSpecified;
            default:
              break;
          }
          break;
          case 2:
          switch (fieldId)
          {
            case 2672902:
              fieldValue = this.cloudAppType;
              return cloudAppTypeFieldSpecified;
            default:
              break;
          }
          break;
          default:
            return false;
        }
        return false;
      }
      /// <summary>
      /// (int) unboxing needs a boxed int. A boxed long or null throws instead of being converted.
      /// </summary>
      public override void setFieldValue(int fieldId, Object fieldValue)
      {

        switch (fieldId % 10)
        {
          case 1:
            if (fieldId == 11371771)
            {
                this.appType = (int)fieldValue; break;
            }
            break;
          case 2:
            if (fieldId == 2672902)
            {
                this.cloudAppType = (int)fieldValue; break;
            }
            break;
          default:
            break;
        }
      }
      /// <summary>
      /// No field here is a list, so every id returns null.
      /// </summary>
      public override Object getElementInstance(int fieldId)
      {
        switch(fieldId % 10) {
          default:
            return default(AppDataContract.InstanceType);
        }
      }
      public override int getNameToFieldId(string fieldName)
      {
        switch(fieldName)
        {
            case "appType":
            return 11371771;
            case "cloudAppType":
            return 2672902;
            default:
              return 0;
        }
      }

      /// <summary>
      /// The if-form checks behave the same as the nested switches used in the other classes.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
        switch(fieldId % 10)
{
          case 1:
            if (fieldId == 11371771)
            {
                return new Fdef("appType", PrimitiveType.PrimitiveInt, (ulong) 11371771, false, false);
            }
            break;
          case 2:
            if (fieldId == 2672902)
            {
                return new Fdef("cloudAppType", PrimitiveType.PrimitiveInt, (ulong) 2672902, false, false);
            }
            break;
          default:
            break;
        }
        return null;
      }
      public override System.Collections.Generic.List<Fdef> getAllFields()
      {

        return new List<Fdef>() {
          new Fdef("appType", PrimitiveType.PrimitiveInt, (ulong) 11371771, false, false)
          ,new Fdef("cloudAppType", PrimitiveType.PrimitiveInt, (ulong) 2672902, false, false)
        };
      }
      /// <summary>
      /// Both fields return a new XmlAttributeAttribute or IMWSDataMember on request. Other kinds
      /// and ids give null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
        switch(fieldId % 10)
{
          case 1:
            if (fieldId == 11371771)
            {
                switch(attributeName)
            {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
                default:
                  break;
            }
             break;
            }
            break;
          case 2:
            if (fieldId == 2672902)
            {
                switch(attributeName)
            {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
                default:
                  break;
            }
             break;
            }
            break;
          default:
            break;
        }
        return null;
      }
      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
      {
        switch(attributeName)
        {
          case AttributeEnum.Serializable:
            return new SerializableAttribute();
          case AttributeEnum.XmlRootAttribute:
            XmlRootAttribute sAttr_ = new XmlRootAttribute("App_InstanceType");
            sAttr_.Namespace = "";
            sAttr_.IsNullable = false;
            return sAttr_;
          case AttributeEnum.IMWSDataContract:
            return new IMWSDataContract();
          default:
            break;
        }
        return null;
      }
    }
}

namespace AppDataContract{
    /// <summary>
    /// Request bundling a proxy client entity, a list of instance types, user credentials, a vendor
    /// value and a generic entity. Only vendor is mapped to an XML attribute; the others are
    /// unqualified child elements.
    /// </summary>
    [Serializable]
    [XmlRoot("App_RetrieveDetailedCloudPermissionsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class RetrieveDetailedCloudPermissionsReq : CSMessageBase
    {

       /// <summary>
       /// The message-typed fields proxy, credentials and entity, and the instanceTypes list, are
       /// null until assigned. Each has its own Specified flag.
       /// </summary>
       private CvEntitiesDataContract.ClientEntity proxyField;
       public Boolean proxyFieldSpecified = false;

       private System.Collections.Generic.List<AppDataContract.InstanceType> instanceTypesField;
      public Boolean instanceTypesFieldSpecified = false;

       private CommonDataContract.UserPassword credentialsField;
       public Boolean credentialsFieldSpecified = false;

       /// <summary>
       /// vendor is an enum, so before assignment it holds the enum's zero value.
       /// vendorFieldSpecified shows whether that value was chosen.
       /// </summary>
       private CommonDataContract.VSVendor vendorField;
      public Boolean vendorFieldSpecified = false;

       private CvEntitiesDataContract.GenericEntity entityField;
      public Boolean entityFieldSpecified = false;

      [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public CvEntitiesDataContract.ClientEntity proxy
      {
        get
        {
          return this.proxyField;
        }
        set
        {
          this.proxyField = value;
          this.proxyFieldSpecified = true;
        }
      }

      public Boolean isproxySet
      {
        get { return proxyFieldSpecified; }
        set { var value_ = value; }
      }

      /// <summary>
      /// Each InstanceType in the list becomes its own "instanceTypes" element. getElementInstance
      /// supplies blank InstanceType objects for this id.
      /// </summary>
      [XmlElement("instanceTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("AppDataContract.InstanceType")]
      [DataMember]
      public System.Collections.Generic.List<AppDataContract.InstanceType> instanceTypes
      {
        get
        {
          return this.instanceTypesField;
        }
        set
        {
          this.instanceTypesField = value;
          this.instanceTypesFieldSpecified = true;
        }
      }

      public Boolean isinstanceTypesSet
      {
        get { return instanceTypesFieldSpecified; }
        set { var value_ = value; }
      }

      [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public CommonDataContract.UserPassword credentials
      {
        get
        {
          return this.credentialsField;
        }
        set
        {
          this.credentialsField = value;
          this.credentialsFieldSpecified = true;
        }
      }

      public Boolean iscredentialsSet
      {
        get { return credentialsFieldSpecified; }
        set { var value_ = value; }
      }

      /// <summary>
      /// Unlike the other four fields, vendor is written as an XML attribute. getFieldAttribute
      /// mirrors this by returning XmlAttributeAttribute for its id.
      /// </summary>
      [XmlAttribute]
      [DataMember]
      public CommonDataContract.VSVendor vendor
      {
        get
        {
          return this.vendorField;
        }
        set
        {
          this.vendorField = value;
          this.vendorFieldSpecified = true;
        }
      }

      public Boolean isvendorSet
      {
        get { return vendorFieldSpecified; }
        set { var value_ = value; }
      }

      [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public CvEntitiesDataContract.GenericEntity entity
      {
        get
        {
          return this.entityField;
        }
        set
        {
          this.entityField = value;
          this.entityFieldSpecified = true;
        }
      }

      public Boolean isentitySet
      {
        get { return entityFieldSpecified; }
        set { var value_ = value; }
      }
      public override XmlManagedMsg.Cdef getClassDef()
      {
        Cdef classDef_ = new Cdef("RetrieveDetailedCloudPermissionsReq", "AppDataContract", 519222851);
        return classDef_;
      }
      /// <summary>
      /// Three ids end in 2 (proxy 6277742, instanceTypes 26852, vendor 2008392), so case 2 needs a
      /// real inner switch. entity (10347491) ends in 1 and credentials (3744508) ends in 8. Null
      /// message or list fields yield a fresh blank object and false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref Object fieldValue)
      {
        switch(fieldId % 10)
{
          case 1:
          switch (fieldId)
          {
              case 10347491:
                // The null check runs before the flag is read. After setFieldValue stores null,
                // entityFieldSpecified is true, yet this still returns a new GenericEntity and
                // false.
                if(this.entity == null)
                {
                  fieldValue = new CvEntitiesDataContract.GenericEntity();
                  return false;
                }
                fieldValue = this.entity;
                return entityFieldSpecified;
            default:
              break;
          }
          break;
          case 2:
          switch (fieldId)
          {
              case 6277742:
                if(this.proxy == null)
                {
                  fieldValue = new CvEntitiesDataContract.ClientEntity();
                  return false;
                }
                fieldValue = this.proxy;
                return proxyFieldSpecified;
              case 26852:
                if(this.instanceTypes == null)
                {
                  fieldValue = new List<AppDataContract.InstanceType>();
                  return false;
                }
                fieldValue = this.instanceTypes;
                return instanceTypesFieldSpecified;
              // vendor is a value type and never null, so it is boxed directly and reported with
              // its flag.
              case 2008392:
                fieldValue = this.vendor;
                return vendorFieldSpecified;
            default:
              break;
          }
          break;
          case 8:
          switch (fieldId)
          {
              case 3744508:
                if(this.credentials == null)
                {
                  fieldValue = new CommonDataContract.UserPassword();
                  return false;
                }
                fieldValue = this.credentials;
                return credentialsFieldSpecified;
            default:
              break;
          }
          break;
          default:
            return false;
        }
        return false;
      }
      /// <summary>
      /// Values are cast and assigned through the properties, which raises each Specified flag. A
      /// null for proxy, credentials, entity or instanceTypes is stored as null with the flag set
      /// to true, although getFieldValue will still report such a field as false.
      /// </summary>
      public override void setFieldValue(int fieldId, Object fieldValue)
      {

        switch (fieldId % 10)
        {
          case 1:
          switch (fieldId)
          {
              case 10347491:
                this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                break;
            default:
              break;
          }
          break;
          case 2:
          switch (fieldId)
          {
              case 6277742:
                this.proxy = (CvEntitiesDataContract.ClientEntity)fieldValue;
                break;
              case 26852:
                this.instanceTypes = (System.Collections.Generic.List<AppDataContract.InstanceType>)fieldValue;
                break;
              case 2008392:
                this.vendor = (CommonDataContract.VSVendor)fieldValue;
                break;
            default:
              break;
          }
          break;
          case 8:
            if (fieldId == 3744508)
            {
                this.credentials = (CommonDataContract.UserPassword)fieldValue; break;
            }
            break;
          default:
            break;
        }
      }
      /// <summary>
      /// Only instanceTypes (26852) returns a new InstanceType. proxy and vendor, which share
      /// remainder 2, fall through to null. Every other remainder returns default of this class
      /// type, which is also null.
      /// </summary>
      public override Object getElementInstance(int fieldId)
      {
        switch(fieldId % 10) {
          case 2:
          switch (fieldId)
          {
              case 26852:
                return new AppDataContract.InstanceType();
            default:
              break;
          }
          break;
          default:
            return default(AppDataContract.RetrieveDetailedCloudPermissionsReq);
        }
        return null;
      }
      /// <summary>
      /// Exact, case-sensitive names, with 0 returned for anything unknown. The ids returned here
      /// must match the cases in the id-based methods.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
        switch(fieldName)
        {
            case "proxy":
            return 6277742;
            case "instanceTypes":
            return 26852;
            case "credentials":
            return 3744508;
            case "vendor":
            return 2008392;
            case "entity":
            return 10347491;
            default:
              return 0;
        }
      }

      /// <summary>
      /// vendor is the only field marked PrimitiveEnum, with the fifth argument true. instanceTypes
      /// is the only field with the fourth argument true. Unknown ids return null.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
        switch(fieldId % 10)
{
          case 1:
          switch (fieldId)
          {
              case 10347491:
                return new Fdef("entity", PrimitiveType.PrimitiveMSG, (ulong) 10347491, false, false);
            default:
              break;
          }
          break;
          case 2:
          switch (fieldId)
          {
              case 6277742:
                return new Fdef("proxy", PrimitiveType.PrimitiveMSG, (ulong) 6277742, false, false);
              case 26852:
                return new Fdef("instanceTypes", PrimitiveType.PrimitiveMSG, (ulong) 26852, true, false);
              case 2008392:
                return new Fdef("vendor", PrimitiveType.PrimitiveEnum, (ulong) 2008392, false, true);
            default:
              break;
          }
          break;
          case 8:
            if (fieldId == 3744508)
            {
                return new Fdef("credentials", PrimitiveType.PrimitiveMSG, (ulong) 3744508, false, false);
            }
            break;
          default:
            break;
        }
        return null;
      }
      /// <summary>
      /// The list starts with vendor and then follows the order proxy, instanceTypes, credentials,
      /// entity. Its order differs from the property declarations, while its entries match
      /// getFieldDef one for one.
      /// </summary>
      public override System.Collections.Generic.List<Fdef> getAllFields()
      {

        return new List<Fdef>() {
          new Fdef("vendor", PrimitiveType.PrimitiveEnum, (ulong) 2008392, false, true)
          ,new Fdef("proxy", PrimitiveType.PrimitiveMSG, (ulong) 6277742, false, false)
          ,new Fdef("instanceTypes", PrimitiveType.PrimitiveMSG, (ulong) 26852, true, false)
          ,new Fdef("credentials", PrimitiveType.PrimitiveMSG, (ulong) 3744508, false, false)
          ,new Fdef("entity", PrimitiveType.PrimitiveMSG, (ulong) 10347491, false, false)
        };
      }
      /// <summary>
      /// The element fields proxy, credentials and entity get an unnamed, unqualified
      /// XmlElementAttribute. instanceTypes gets one named "instanceTypes" plus a ListAttribute.
      /// vendor gets XmlAttributeAttribute. All five can also return IMWSDataMember, and everything
      /// else gives null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
        switch(fieldId % 10)
{
          case 1:
          switch (fieldId)
          {
              case 10347491:
              switch(attributeName)
              {
                  case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
                default:
                  break;
              }
               break;
            default:
              break;
          }
          break;
          case 2:
          switch (fieldId)
          {
              case 6277742:
              switch(attributeName)
              {
                  case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
                default:
                  break;
              }
               break;
              case 26852:
              switch(attributeName)
              {
                  case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("instanceTypes"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute:
                  return new ListAttribute("AppMsg.InstanceType");
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
                default:
                  break;
              }
               break;
              case 2008392:
              switch(attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
                default:
                  break;
              }
               break;
            default:
              break;
          }
          break;
          case 8:
            if (fieldId == 3744508)
            {
                switch(attributeName)
            {
                  case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
                default:
                  break;
            }
             break;
            }
            break;
          default:
            break;
        }
        return null;
      }
      /// <summary>
      /// Returns a new Serializable, XmlRoot or IMWSDataContract attribute on request, and null for
      /// other kinds. The root name must stay equal to the App_RetrieveDetailedCloudPermissionsReq
      /// declared on the class.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
      {
        switch(attributeName)
        {
          case AttributeEnum.Serializable:
            return new SerializableAttribute();
          case AttributeEnum.XmlRootAttribute:
            XmlRootAttribute sAttr_ = new XmlRootAttribute("App_RetrieveDetailedCloudPermissionsReq");
            sAttr_.Namespace = "";
            sAttr_.IsNullable = false;
            return sAttr_;
          case AttributeEnum.IMWSDataContract:
            return new IMWSDataContract();
          default:
            break;
        }
        return null;
      }
    }
}
