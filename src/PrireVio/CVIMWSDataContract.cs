/*
 * Defines two request messages, each deriving from CSMessageBase: one carries the settings for
 * installing a media agent on a list of hosts (credentials, SSH key details, OS type, install
 * location, reboot choice), and one carries a single job id. Each property setter stores the value
 * and sets a matching Specified flag, so code can tell a field that was never assigned from one
 * assigned a default or null. The overridden methods give a by-number view of the same fields:
 * getNameToFieldId turns a name into an integer id, and the other methods dispatch on that id to
 * read, write, describe or fetch attributes for the field. Ids, names and types must match across
 * all these methods, or a field will be visible through one lookup and missing through another.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{

  /// <summary>
  /// The XmlRoot attribute makes the serialized element name CVModels_InstallMediaAgent with an
  /// empty namespace; getClassAttribute returns the same settings at run time.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_InstallMediaAgent", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class InstallMediaAgent : CSMessageBase
  {
    private string passwordField;
    /// <summary>
    /// Each public Specified flag is set to true by its property setter and is never cleared by
    /// this class, but it is a public field and outside code can reset it directly.
    /// </summary>
    public bool passwordFieldSpecified;
    private string installLocationField;
    /// <summary>
    /// Explicitly initialised to false, which is also the default a bool field would get; other
    /// flags rely on that default.
    /// </summary>
    public bool installLocationFieldSpecified = false;
    private bool rebootIfRequiredField;
    public bool rebootIfRequiredFieldSpecified = false;
    /// <summary>
    /// Starts at the enum's default value, so reading OSType before it is set gives that default
    /// while isOSTypeSet stays false.
    /// </summary>
    private MediaAgentInstallOSType OSTypeField;
    public bool OSTypeFieldSpecified;
    /// <summary>
    /// Starts null; getFieldValue replaces a null list with a fresh empty one when reporting it.
    /// </summary>
    private System.Collections.Generic.List<string> hostNamesField;
    public bool hostNamesFieldSpecified;
    private string SSHKeyFilePassphraseField;
    public bool SSHKeyFilePassphraseFieldSpecified;
    private string SSHKeyPathField;
    public bool SSHKeyPathFieldSpecified;
    private string usernameField;
    public bool usernameFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string password { get {return passwordField; } set {passwordField = value; passwordFieldSpecified = true;} }
    /// <summary>
    /// The empty setter discards any assigned value, so the flag can only change through the
    /// password setter or the public field itself.
    /// </summary>
    public bool ispasswordSet {get {return passwordFieldSpecified;} set{} }

    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string installLocation { get {return installLocationField; } set {installLocationField = value; installLocationFieldSpecified = true;} }
    public bool isinstallLocationSet {get {return installLocationFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool rebootIfRequired { get {return rebootIfRequiredField; } set {rebootIfRequiredField = value; rebootIfRequiredFieldSpecified = true;} }
    public bool isrebootIfRequiredSet {get {return rebootIfRequiredFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public MediaAgentInstallOSType OSType { get {return this.OSTypeField; } set {OSTypeField = value; OSTypeFieldSpecified = true;} }
    public bool isOSTypeSet {get {return OSTypeFieldSpecified;} set{} }
    
    /// <summary>
    /// Unlike the other members, hostNames is written as repeated unqualified hostNames elements
    /// rather than an XML attribute, and ListAttribute names the item type as String.
    /// </summary>
    [XmlManagedMsg.ListAttribute("String")]
    [System.Xml.Serialization.XmlElement("hostNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<string> hostNames { get {return hostNamesField; } set {hostNamesField = value; hostNamesFieldSpecified = true;} }
    public bool ishostNamesSet {get {return hostNamesFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string SSHKeyFilePassphrase {get{return SSHKeyFilePassphraseField;}set{SSHKeyFilePassphraseField=value;SSHKeyFilePassphraseFieldSpecified=true;}}
    public bool isSSHKeyFilePassphraseSet {get {return SSHKeyFilePassphraseFieldSpecified;} set{}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string SSHKeyPath {get{return SSHKeyPathField;}set{SSHKeyPathField=value;SSHKeyPathFieldSpecified=true;}}
    public bool isSSHKeyPathSet {get {return SSHKeyPathFieldSpecified;} set{}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string username {get{return usernameField;}set{usernameField=value;usernameFieldSpecified=true;}}
    public bool isusernameSet {get {return usernameFieldSpecified;} set{}}

    
    
    /// <summary>
    /// Returns the class name, the namespace and a fixed class number; nothing else in this class
    /// reads that number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("InstallMediaAgent", "PrireVio", 2013621596);
    }
    
    /// <summary>
    /// Writes the current value into fieldValue and returns whether that field was specified, so a
    /// false result with a non-null fieldValue means "default, never set". Unknown ids leave
    /// fieldValue untouched and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last decimal digit picks a case before the exact id is compared, for example 8747361 %
      // 10 is 1, so it lands in case 1 and then matches rebootIfRequired. A negative id gives a
      // negative remainder and matches no case.
      int num = (fieldId % 10);
      switch (num)
      {
        case 1:
          if ((fieldId == 8747361)) {
            fieldValue = rebootIfRequired;
            return rebootIfRequiredFieldSpecified;
          }
          break;
        case 2:
          if ((fieldId == 4668032)) {
            // This check comes before the flag, so a list explicitly set to null reports false
            // here even though hostNamesFieldSpecified is true, and the caller still receives a
            // usable empty list.
            if ((hostNames == null))
            {
              fieldValue = new System.Collections.Generic.List<string>();
              return false;
            }
            fieldValue = hostNames;
            return hostNamesFieldSpecified;
          }
          break;
        case 3:
          if ((fieldId == 9026203)) {
            fieldValue = password;
            return passwordFieldSpecified;
          }
          break;
        case 4:
          if ((fieldId == 15732764)) {
            fieldValue = SSHKeyPath;
            return SSHKeyPathFieldSpecified;
          }
          break;
        // Both OSType (8944446) and username (2722006) end in 6, so this case tests both ids in
        // turn.
        case 6:
          if ((fieldId == 8944446)) {
            fieldValue = this.OSType;
            return OSTypeFieldSpecified;
          }
          if ((fieldId == 2722006)) {
              fieldValue = username;
              return usernameFieldSpecified;
          }
          break;
        case 7:
          if ((fieldId == 13990877)) {
            fieldValue = SSHKeyFilePassphrase;
            return SSHKeyFilePassphraseFieldSpecified;
          }
          break;
        case 8:
          if ((fieldId == 5398128)) {
            fieldValue = installLocation;
            return installLocationFieldSpecified;
          }
          break;
      }
      // Reached for ids whose last digit has a case but whose full value does not match, as well
      // as for digits with no case at all.
      return false;
    }

    /// <summary>
    /// Writes go through the public property setters, so each successful call also marks the field
    /// as specified, even when the value is null. Ids that match no field are ignored without
    /// error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int num = (fieldId % 10);
      switch (num)
      {
        case 1:
          if ((fieldId == 8747361)) {
            // Unboxing needs a boxed bool: a null fieldValue throws NullReferenceException and a
            // value of another type throws InvalidCastException. The OSType cast below has the
            // same rule for its enum.
            this.rebootIfRequired = ((bool)(fieldValue));
          }
          break;
        case 2:
          if ((fieldId == 4668032)) {
            // The list cast needs an actual List<string>; any other collection type throws
            // InvalidCastException, while null is accepted and stored.
            this.hostNames = ((System.Collections.Generic.List<string>)(fieldValue));
          }
          break;
        case 3:
          if ((fieldId == 9026203)) {
            this.password = ((string)(fieldValue));
          }
          break;
        case 4:
          if ((fieldId == 15732764)) {
            this.SSHKeyPath = ((string)(fieldValue));
          }
          break;
        case 6:
          if ((fieldId == 8944446)) {
            this.OSType = ((MediaAgentInstallOSType)(fieldValue));
          } else if ((fieldId == 2722006)) {
            this.username = ((string)(fieldValue));
          }
          break;
        case 7:
          if ((fieldId == 13990877)) {
            this.SSHKeyFilePassphrase = ((string)(fieldValue));
          }
          break;
        case 8:
          if ((fieldId == 5398128)) {
            this.installLocation = ((string)(fieldValue));
          }
          break;
        // No field id ends in 5, so this case does nothing, just like the digits that have no case
        // here.
        case 5:
          break;
      }
    }

    /// <summary>
    /// Returns null for every id; the remainder is computed but not used.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int num = (fieldId % 10);
      return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive; any other name, including null, gives 0, which matches
    /// no case in the id-based methods, so they return false, null or do nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName)
      {
        case "password":
          return 9026203;
        case "installLocation":
          return 5398128;
        case "rebootIfRequired":
          return 8747361;
        case "OSType":
          return 8944446;
        case "hostNames":
          return 4668032;
        case "SSHKeyFilePassphrase":
          return 13990877;
        case "SSHKeyPath":
          return 15732764;
        case "username":
          return 2722006;
      }
      return 0;
    }

    /// <summary>
    /// Builds a new Fdef on each call with the field's name, primitive type and id; of the two
    /// flags, the first is true only for hostNames, the list field, and the second only for OSType,
    /// the field typed as Class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int num = (fieldId % 10);
      switch (num)
      {
        case 1:
          if ((fieldId == 8747361)) {
            return new XmlManagedMsg.Fdef("rebootIfRequired", XmlManagedMsg.PrimitiveType.Boolean, 8747361, false, false);
          }
          break;
        case 2:
          if ((fieldId == 4668032)) {
            return new XmlManagedMsg.Fdef("hostNames", XmlManagedMsg.PrimitiveType.String, 4668032, true, false);
          }
          break;
        case 3:
          if ((fieldId == 9026203)) {
            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
          }
          break;
        case 4:
          if ((fieldId == 15732764)) {
            return new XmlManagedMsg.Fdef("SSHKeyPath", XmlManagedMsg.PrimitiveType.String, 15732764, false, false);
          }
          break;
        case 6:
          if ((fieldId == 8944446)) {
            // The enum field is described as Class, not as a primitive, and is the only field here
            // with the last flag set.
            return new XmlManagedMsg.Fdef("OSType", XmlManagedMsg.PrimitiveType.Class, 8944446, false, true);
          }
          if ((fieldId == 2722006)) {
            return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false);
          }
          break;
        case 7:
          if ((fieldId == 13990877)) {
            return new XmlManagedMsg.Fdef("SSHKeyFilePassphrase", XmlManagedMsg.PrimitiveType.String, 13990877, false, false);
          }
          break;
        case 8:
          if ((fieldId == 5398128)) {
            return new XmlManagedMsg.Fdef("installLocation", XmlManagedMsg.PrimitiveType.String, 5398128, false, false);
          }
          break;
      }
      return null;

    }

    /// <summary>
    /// Returns a new list of eight entries on each call, in an order that differs from the field
    /// declarations; each entry must keep the same values that getFieldDef returns for its id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> output = new List<XmlManagedMsg.Fdef>();
      output.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false));
      output.Add(new XmlManagedMsg.Fdef("installLocation", XmlManagedMsg.PrimitiveType.String, 5398128, false, false));
      output.Add(new XmlManagedMsg.Fdef("rebootIfRequired", XmlManagedMsg.PrimitiveType.Boolean, 8747361, false, false));
      output.Add(new XmlManagedMsg.Fdef("OSType", XmlManagedMsg.PrimitiveType.Class, 8944446, false, true));
      output.Add(new XmlManagedMsg.Fdef("SSHKeyFilePassphrase", XmlManagedMsg.PrimitiveType.String, 13990877, false, false));
      output.Add(new XmlManagedMsg.Fdef("SSHKeyPath", XmlManagedMsg.PrimitiveType.String, 15732764, false, false));
      output.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false));
      output.Add(new XmlManagedMsg.Fdef("hostNames", XmlManagedMsg.PrimitiveType.String, 4668032, true, false));
      return output;

    }

    /// <summary>
    /// Returns a new attribute object matching the ones declared on the property, or null when the
    /// id is unknown or the field does not carry the requested attribute kind.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int num = (fieldId % 10);
      switch (num)
      {
        case 1:
          if ((fieldId == 8747361)) {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 2:
          if ((fieldId == 4668032)) {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElement:
                // Rebuilds the property's XmlElement attribute with the same element name and
                // unqualified form, so it stays in line with the hostNames declaration above.
                return new System.Xml.Serialization.XmlElementAttribute("hostNames") { Form = XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("String");
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 3:
          if ((fieldId == 9026203)) {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 4:
          if ((fieldId == 15732764)) {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 6:
          if ((fieldId == 8944446)) {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          // If the id matched OSType but the attribute kind was not handled, control falls through
          // to this test, which fails, and the method returns null.
          if ((fieldId == 2722006)) {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 7:
          if ((fieldId == 13990877)) {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 8:
          if ((fieldId == 5398128)) {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
      }
      return null;

    }

    /// <summary>
    /// Reproduces the class-level attributes on request; any other attribute kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          // The root name, empty namespace and IsNullable false must match the XmlRoot attribute
          // on the class.
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_InstallMediaAgent") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
      }
      return null;

    }
  }
}

namespace PrireVio
{
  /// <summary>
  /// Its only field is the job id, stored as a string and serialized as an XML attribute on the
  /// CVModels_JobId element.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_JobId", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class JobId : CSMessageBase
  {
    /// <summary>
    /// Remains null with jobIdFieldSpecified false until the jobId setter runs.
    /// </summary>
    private string jobIdField;
    public bool jobIdFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string jobId { get {return jobIdField; } set {jobIdField = value; jobIdFieldSpecified = true;} }
    /// <summary>
    /// Like the other is*Set properties, the setter ignores its value.
    /// </summary>
    public bool isjobIdSet {get {return jobIdFieldSpecified;} set{} }
    
    
    
    /// <summary>
    /// Uses the same class-name, namespace and class-number layout as InstallMediaAgent.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("JobId", "PrireVio", 2017900952);
    }
    
    /// <summary>
    /// The single id 633272 ends in 2, so only case 2 can match it; any other id returns false and
    /// leaves fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int num = (fieldId % 10);
      switch (num)
      {
        case 2:
          if ((fieldId == 633272)) {
            fieldValue = jobId;
            return jobIdFieldSpecified;
          }
          break;
      }
      return false;
    }

    /// <summary>
    /// A non-string value throws InvalidCastException; null is stored and still marks jobId as
    /// specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int num = (fieldId % 10);
      switch (num)
      {
        case 2:
          if ((fieldId == 633272)) {
            this.jobId = ((string)(fieldValue));
          }
          break;
      }
    }

    /// <summary>
    /// Returns null for every id, since the field is a plain string.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int num = (fieldId % 10);
      return null;
    }

    /// <summary>
    /// Returns 0 for any name other than the exact string jobId.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName)
      {
        case "jobId":
          return 633272;
      }
      return 0;
    }

    /// <summary>
    /// Returns a new Fdef for jobId with both flags false, since it is neither a list nor a Class;
    /// any other id gives null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int num = (fieldId % 10);
      switch (num)
      {
        case 2:
          if ((fieldId == 633272)) {
            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.String, 633272, false, false);
          }
          break;
      }
      return null;

    }

    /// <summary>
    /// Holds one entry, identical to the Fdef from getFieldDef.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> output = new List<XmlManagedMsg.Fdef>();
      output.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.String, 633272, false, false));
      return output;

    }

    /// <summary>
    /// Supports only XmlAttributeAttribute and IMWSDataMember for jobId, and returns null for
    /// anything else.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int num = (fieldId % 10);
      switch (num)
      {
        case 2:
          if ((fieldId == 633272)) {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
      }
      return null;

    }

    /// <summary>
    /// Mirrors the class-level attributes, with CVModels_JobId as the root element name.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_JobId") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
      }
      return null;

    }
  }
}
