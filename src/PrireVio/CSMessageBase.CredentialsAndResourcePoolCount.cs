/*
 * Three message types that carry credential settings and resource pool counts, each built on
 * CSMessageBase and exposed both through ordinary properties and through a numeric field-id
 * interface. Every value sits in a private backing field next to a public bool "Specified" flag.
 * Assigning a property sets that flag, and the is*Set properties and getFieldValue report it, so
 * callers can tell an unassigned value from an empty or zero one. The id methods (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) first branch on fieldId % 10 and then compare the
 * full id. getNameToFieldId and getAllFields supply the same name-to-id table, and
 * getClassAttribute returns the class-level attributes as objects.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrireVio
{
/// <summary>
/// Holds eight string settings, all of them XML attributes. The same field name uses the same
/// numeric id here and in MongoDBCredentials; password is 9026203 in both. A change to an id must
/// be made in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
/// getFieldAttribute, or those methods will disagree.
/// </summary>
[global::System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_BigDataCredentialInfo", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute]
public class BigDataCredentialInfo : CSMessageBase
{

    /// <summary>
    /// Backing store for databaseCredentialType. It stays null until the property or setFieldValue
    /// assigns it.
    /// </summary>
    private string databaseCredentialTypeField;

    /// <summary>
    /// Becomes true on any assignment through the property, even an assignment of null. Only a
    /// direct write to this public field can set it back to false.
    /// </summary>
    public bool databaseCredentialTypeFieldSpecified = false;

    private string passwordField;

    public bool passwordFieldSpecified = false;

    private string sslPEMKeyFileField;

    public bool sslPEMKeyFileFieldSpecified = false;

    private string sslCAFileField;

    public bool sslCAFileFieldSpecified = false;

    private string accountTypeField;

    public bool accountTypeFieldSpecified = false;

    private string nameField;

    public bool nameFieldSpecified = false;

    private string descriptionField;

    public bool descriptionFieldSpecified = false;

    private string userNameField;

    public bool userNameFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string databaseCredentialType
    {
        get
        {
            return this.databaseCredentialTypeField;
        }
        set
        {
            this.databaseCredentialTypeField = value;
            // The flag is raised after the value is stored, so getFieldValue never reports an
            // unassigned value as set.
            this.databaseCredentialTypeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports whether databaseCredentialType has been assigned. Assigning to this property has no
    /// effect.
    /// </summary>
    public bool isdatabaseCredentialTypeSet
    {
        get
        {
            return this.databaseCredentialTypeFieldSpecified;
        }
        // The setter discards its value, so writing false here does not clear the flag. To clear
        // it, write databaseCredentialTypeFieldSpecified directly.
        set
        {  }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string password
    {
        get
        {
            return this.passwordField;
        }
        set
        {
            this.passwordField = value;
            // Marks the password as supplied even when the assigned value is null or empty.
            this.passwordFieldSpecified = true;
        }
    }
    public bool ispasswordSet
    {
        get
        {
            return this.passwordFieldSpecified;
        }
        set
        {  }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string sslPEMKeyFile
    {
        get
        {
            return this.sslPEMKeyFileField;
        }
        set
        {
            this.sslPEMKeyFileField = value;
            this.sslPEMKeyFileFieldSpecified = true;
        }
    }
    public bool issslPEMKeyFileSet
    {
        get
        {
            return this.sslPEMKeyFileFieldSpecified;
        }
        set
        {  }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string sslCAFile
    {
        get
        {
            return this.sslCAFileField;
        }
        set
        {
            this.sslCAFileField = value;
            // As with the other properties, one assignment marks the field set for the life of the
            // object.
            this.sslCAFileFieldSpecified = true;
        }
    }
    public bool issslCAFileSet
    {
        get
        {
            return this.sslCAFileFieldSpecified;
        }
        set
        {  }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string accountType
    {
        get
        {
            return this.accountTypeField;
        }
        set
        {
            this.accountTypeField = value;
            this.accountTypeFieldSpecified = true;
        }
    }
    public bool isaccountTypeSet
    {
        get
        {
            return this.accountTypeFieldSpecified;
        }
        set
        {  }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string name
    {
        get
        {
            return this.nameField;
        }
        set
        {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    public bool isnameSet
    {
        get
        {
            return this.nameFieldSpecified;
        }
        set
        {  }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string description
    {
        get
        {
            return this.descriptionField;
        }
        set
        {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }
    public bool isdescriptionSet
    {
        get
        {
            return this.descriptionFieldSpecified;
        }
        set
        {  }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string userName
    {
        get
        {
            return this.userNameField;
        }
        set
        {
            this.userNameField = value;
            this.userNameFieldSpecified = true;
        }
    }
    public bool isuserNameSet
    {
        get
        {
            return this.userNameFieldSpecified;
        }
        set
        {  }
    }

    
    /// <summary>
    /// Returns a new descriptor on each call, built from the class name, the namespace string and a
    /// fixed integer.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("BigDataCredentialInfo", "PrireVio", 2029654255);}

      
    /// <summary>
    /// Looks up one field by numeric id. The result goes into fieldValue, and the return value is
    /// that field's Specified flag, not whether the id was found. Example: 3373707 % 10 is 7, so
    /// case 7 runs; 14400367 and 10530567 fail and 3373707 matches, so fieldValue becomes name and
    /// the method returns nameFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
        switch (fieldId%10)
        {
            case 0:
                // The remainder only narrows the search. The full comparison rejects other ids
                // with the same last digit, such as 20 or 11276950.
                if (fieldId == 11276940)
                {
                    fieldValue = this.databaseCredentialType;
                    // For an unassigned field this still writes the current value (null) and
                    // returns false. Callers must check the return value before using fieldValue.
                    return databaseCredentialTypeFieldSpecified;
                }
              break;
            case 3:
                if (fieldId == 9026203)
                {
                    fieldValue = this.password;
                    return passwordFieldSpecified;
                }
              break;
            case 4:
                if (fieldId == 1768694)
                {
                    fieldValue = this.userName;
                    return userNameFieldSpecified;
                }
              break;
            case 6:
                // Two ids end in 6: 1054726 (sslCAFile) and 3507196 (description). The chain tests
                // them in order.
                if (fieldId == 1054726)
                {
                    fieldValue = this.sslCAFile;
                    return sslCAFileFieldSpecified;
                }
              else if (fieldId == 3507196)
                {
                    fieldValue = this.description;
                    return descriptionFieldSpecified;
                }
              break;
            case 7:
                // Three ids end in 7, so up to three comparisons run here. Example: 10530567 fails
                // the first test and matches the second, giving accountType.
                if (fieldId == 14400367)
                {
                    fieldValue = this.sslPEMKeyFile;
                    return sslPEMKeyFileFieldSpecified;
                }
              else if (fieldId == 10530567)
                {
                    fieldValue = this.accountType;
                    return accountTypeFieldSpecified;
                }
              else if (fieldId == 3373707)
                {
                    fieldValue = this.name;
                    return nameFieldSpecified;
                }
              break;
            default: break;
        }
        // For an unknown id, a negative id (its remainder is negative, so it reaches default) or a
        // known remainder with a non-matching id, fieldValue is left unchanged and false is
        // returned.
        return false;
    }

    
    /// <summary>
    /// Writes one field by numeric id, using the same remainder-then-exact dispatch as
    /// getFieldValue. An unknown id is ignored without any error.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue){
        switch(fieldId%10){
          case 0:
            if (fieldId == 11276940){
              // The cast accepts null, which stores null and still marks the field set. A value
              // that is not a string throws InvalidCastException before anything is assigned.
              this.databaseCredentialType = (string)fieldValue;
              }
              break;
          case 3:
            if (fieldId == 9026203){
              this.password = (string)fieldValue;
              }
              break;
          case 4:
            if (fieldId == 1768694){
              this.userName = (string)fieldValue;
              }
              break;
          case 6:
            if (fieldId == 1054726){
              this.sslCAFile = (string)fieldValue;
              }
              else if (fieldId == 3507196){
              // Goes through the property, not the backing field, so the Specified flag is raised
              // the same way as for a direct assignment.
              this.description = (string)fieldValue;
              }
              break;
          case 7:
            if (fieldId == 14400367){
              this.sslPEMKeyFile = (string)fieldValue;
              }
              else if (fieldId == 10530567){
              this.accountType = (string)fieldValue;
              }
              else if (fieldId == 3373707){
              this.name = (string)fieldValue;
              }
              break;
          default:
            break;
        }
        // Nothing reports whether an assignment happened. Callers that need to know can check the
        // field's is*Set property afterwards.
        return ;
    }

    /// <summary>
    /// Has no cases other than default, so it returns null for every id. None of this class's
    /// fields are nested elements.
    /// </summary>
    public override Object getElementInstance (int fieldId){ 
        switch(fieldId%10){
          default:
            break;
        }
        return null;
    }

    
    /// <summary>
    /// Maps a property name to its id with an exact, case-sensitive match. "Password" or a null
    /// name falls through to default and returns 0. No other method in this class accepts 0: 0 % 10
    /// is 0, and case 0 accepts only 11276940.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName){
            case "databaseCredentialType":
              return 11276940;
            case "password":
              return 9026203;
            case "sslPEMKeyFile":
              return 14400367;
            case "sslCAFile":
              return 1054726;
            case "accountType":
              return 10530567;
            case "name":
              return 3373707;
            case "description":
              return 3507196;
            case "userName":
              return 1768694;
            default:
              break;
        }
        return 0;
    }

    
    /// <summary>
    /// Builds a new field descriptor each call, holding the name, String as the primitive type, the
    /// id and two false flags. Returns null for any id not listed.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        switch(fieldId%10){
          case 0:
            if (fieldId == 11276940){
              return new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.String, 11276940, false, false);
              }
              break;
          case 3:
            if (fieldId == 9026203){
              return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
              }
              break;
          case 4:
            if (fieldId == 1768694){
              return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
              }
              break;
          case 6:
            if (fieldId == 1054726){
              return new XmlManagedMsg.Fdef("sslCAFile", XmlManagedMsg.PrimitiveType.String, 1054726, false, false);
              }
              else if (fieldId == 3507196){
              return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
              }
              break;
          case 7:
            if (fieldId == 14400367){
              return new XmlManagedMsg.Fdef("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.String, 14400367, false, false);
              }
              else if (fieldId == 10530567){
              return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.String, 10530567, false, false);
              }
              else if (fieldId == 3373707){
              return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
              }
              break;
          default:
            break;
        }
        return null;
    }

    
    /// <summary>
    /// Returns a new list on every call, in declaration order, so a caller can change it without
    /// affecting later calls. Each entry matches what getFieldDef returns for that id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields(){return new List<XmlManagedMsg.Fdef>(){
        new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.String, 11276940, false, false),
        new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false),
        new XmlManagedMsg.Fdef("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.String, 14400367, false, false),
        new XmlManagedMsg.Fdef("sslCAFile", XmlManagedMsg.PrimitiveType.String, 1054726, false, false),
        new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.String, 10530567, false, false),
        new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),
        new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false),
        new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false),
};}

    /// <summary>
    /// Gives a field's attribute as an object. Known ids answer only XmlAttribute and
    /// IMWSDataMember; any other attribute kind, or an unknown id, gives null. Each call creates a
    /// new attribute instance.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
        switch (fieldId%10)
        { 
            case 0:
                if (fieldId == 11276940)
                {
                    switch (attributeName)
                    {
                        // The XmlAttributeAttribute is built with no arguments, matching the bare
                        // attribute on each property.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
              break ;
            case 3:
                if (fieldId == 9026203)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
              break ;
            case 4:
                if (fieldId == 1768694)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
              break ;
            case 6:
                if (fieldId == 1054726)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                else if (fieldId == 3507196)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
              break ;
            case 7:
                if (fieldId == 14400367)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                else if (fieldId == 10530567)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                else if (fieldId == 3373707)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
              break ;
        }
        return null;
    }

    /// <summary>
    /// Returns class-level attributes that match those on the declaration. The XmlRoot name and its
    /// Namespace/IsNullable settings must be kept in step with the XmlRootAttribute above the
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_BigDataCredentialInfo") { Namespace = "", IsNullable = false };
        }
        // IMWSDataContract is tested after the switch. Any kind other than the three handled
        // returns null.
        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) return new XmlManagedMsg.IMWSDataContract();
        return null;
    }
}


/// <summary>
/// Holds four of BigDataCredentialInfo's string fields (password, sslPEMKeyFile, sslCAFile,
/// userName) with the same ids and the same Specified-flag behaviour.
/// </summary>
[global::System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_MongoDBCredentials", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute]
public class MongoDBCredentials : CSMessageBase
{

    private string passwordField;

    /// <summary>
    /// Starts false and becomes true the first time password is assigned, even to null.
    /// </summary>
    public bool passwordFieldSpecified = false;

    private string sslPEMKeyFileField;

    public bool sslPEMKeyFileFieldSpecified = false;

    private string sslCAFileField;

    public bool sslCAFileFieldSpecified = false;

    private string userNameField;

    public bool userNameFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string password
    {
        get
        {
            return this.passwordField;
        }
        set
        {
            this.passwordField = value;
            this.passwordFieldSpecified = true;
        }
    }
    public bool ispasswordSet
    {
        get
        {
            return this.passwordFieldSpecified;
        }
        // Assignments here are discarded, as in BigDataCredentialInfo.
        set
        {  }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string sslPEMKeyFile
    {
        get
        {
            return this.sslPEMKeyFileField;
        }
        set
        {
            this.sslPEMKeyFileField = value;
            this.sslPEMKeyFileFieldSpecified = true;
        }
    }
    public bool issslPEMKeyFileSet
    {
        get
        {
            return this.sslPEMKeyFileFieldSpecified;
        }
        set
        {  }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string sslCAFile
    {
        get
        {
            return this.sslCAFileField;
        }
        set
        {
            this.sslCAFileField = value;
            this.sslCAFileFieldSpecified = true;
        }
    }
    public bool issslCAFileSet
    {
        get
        {
            return this.sslCAFileFieldSpecified;
        }
        set
        {  }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string userName
    {
        get
        {
            return this.userNameField;
        }
        set
        {
            this.userNameField = value;
            this.userNameFieldSpecified = true;
        }
    }
    public bool isuserNameSet
    {
        get
        {
            return this.userNameFieldSpecified;
        }
        set
        {  }
    }

    
    /// <summary>
    /// Same form as the other classes' getClassDef, with this class's name and its own integer.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("MongoDBCredentials", "PrireVio", 2028269386);}

      
    /// <summary>
    /// Only remainders 3, 4, 6 and 7 are handled here. An id valid only in BigDataCredentialInfo,
    /// such as 11276940 (remainder 0), returns false and leaves fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
        switch (fieldId%10)
        {
            case 3:
                if (fieldId == 9026203)
                {
                    fieldValue = this.password;
                    return passwordFieldSpecified;
                }
              break;
            case 4:
                if (fieldId == 1768694)
                {
                    fieldValue = this.userName;
                    return userNameFieldSpecified;
                }
              break;
            case 6:
                // Only one id ends in 6 in this class, so 3507196 (description in
                // BigDataCredentialInfo) reaches this case, fails the test and returns false.
                if (fieldId == 1054726)
                {
                    fieldValue = this.sslCAFile;
                    return sslCAFileFieldSpecified;
                }
              break;
            case 7:
                if (fieldId == 14400367)
                {
                    fieldValue = this.sslPEMKeyFile;
                    return sslPEMKeyFileFieldSpecified;
                }
              break;
            default: break;
        }
        return false;
    }

    
    /// <summary>
    /// Ids from BigDataCredentialInfo that this class lacks are ignored. Example: 10530567 reaches
    /// case 7, fails the 14400367 test and assigns nothing.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue){
        switch(fieldId%10){
          case 3:
            if (fieldId == 9026203){
              // A non-string value throws InvalidCastException. A null value is stored and marks
              // password as set.
              this.password = (string)fieldValue;
              }
              break;
          case 4:
            if (fieldId == 1768694){
              this.userName = (string)fieldValue;
              }
              break;
          case 6:
            if (fieldId == 1054726){
              this.sslCAFile = (string)fieldValue;
              }
              break;
          case 7:
            if (fieldId == 14400367){
              this.sslPEMKeyFile = (string)fieldValue;
              }
              break;
          default:
            break;
        }
        return ;
    }

    /// <summary>
    /// Always null, since the switch holds only a default branch.
    /// </summary>
    public override Object getElementInstance (int fieldId){ 
        switch(fieldId%10){
          default:
            break;
        }
        return null;
    }

    
    /// <summary>
    /// Returns 0 for "accountType", "name", "description" and "databaseCredentialType", because
    /// those names are not fields of this class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName){
            case "password":
              return 9026203;
            case "sslPEMKeyFile":
              return 14400367;
            case "sslCAFile":
              return 1054726;
            case "userName":
              return 1768694;
            default:
              break;
        }
        return 0;
    }

    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        switch(fieldId%10){
          case 3:
            if (fieldId == 9026203){
              return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
              }
              break;
          case 4:
            if (fieldId == 1768694){
              return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
              }
              break;
          case 6:
            if (fieldId == 1054726){
              return new XmlManagedMsg.Fdef("sslCAFile", XmlManagedMsg.PrimitiveType.String, 1054726, false, false);
              }
              break;
          case 7:
            if (fieldId == 14400367){
              return new XmlManagedMsg.Fdef("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.String, 14400367, false, false);
              }
              break;
          default:
            break;
        }
        return null;
    }

    
    /// <summary>
    /// A new four-entry list per call, in declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields(){return new List<XmlManagedMsg.Fdef>(){
        new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false),
        new XmlManagedMsg.Fdef("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.String, 14400367, false, false),
        new XmlManagedMsg.Fdef("sslCAFile", XmlManagedMsg.PrimitiveType.String, 1054726, false, false),
        new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false),
};}

    /// <summary>
    /// Same rules as BigDataCredentialInfo.getFieldAttribute, limited to the four ids declared
    /// here.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
        switch (fieldId%10)
        { 
            case 3:
                if (fieldId == 9026203)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
              break ;
            case 4:
                if (fieldId == 1768694)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
              break ;
            case 6:
                if (fieldId == 1054726)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
              break ;
            case 7:
                if (fieldId == 14400367)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
              break ;
        }
        return null;
    }

    /// <summary>
    /// Returns the same three attribute kinds as the other classes, using this class's own XmlRoot
    /// name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_MongoDBCredentials") { Namespace = "", IsNullable = false };
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) return new XmlManagedMsg.IMWSDataContract();
        return null;
    }
}


/// <summary>
/// Carries two integer counts as XML attributes, each with its own Specified flag.
/// </summary>
[global::System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ResourcePoolCountResponse", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute]
public class ResourcePoolCountResponse : CSMessageBase
{

    /// <summary>
    /// An int starts at 0, so an unset count reads as 0. Only mspCountFieldSpecified tells an
    /// unassigned count apart from a real zero.
    /// </summary>
    private int mspCountField;

    public bool mspCountFieldSpecified = false;

    private int tenantCountField;

    public bool tenantCountFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int mspCount
    {
        get
        {
            return this.mspCountField;
        }
        set
        {
            this.mspCountField = value;
            // Assigning 0 still marks the count as set, so a reply of zero stays separate from an
            // omitted one.
            this.mspCountFieldSpecified = true;
        }
    }
    public bool ismspCountSet
    {
        get
        {
            return this.mspCountFieldSpecified;
        }
        // Discards its value, like every other is*Set setter in this file.
        set
        {  }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int tenantCount
    {
        get
        {
            return this.tenantCountField;
        }
        set
        {
            this.tenantCountField = value;
            this.tenantCountFieldSpecified = true;
        }
    }
    public bool istenantCountSet
    {
        get
        {
            return this.tenantCountFieldSpecified;
        }
        set
        {  }
    }

    
    /// <summary>
    /// Same form as the other classes' getClassDef, with this class's name and integer.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("ResourcePoolCountResponse", "PrireVio", 2026350886);}

      
    /// <summary>
    /// The same two-step lookup as the credential classes, with remainders 7 and 9. Example: on a
    /// new instance, id 5234597 gives 5234597 % 10 = 7, writes a boxed 0 into fieldValue and
    /// returns false because the count was never assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
        switch (fieldId%10)
        {
            case 7:
                if (fieldId == 5234597)
                {
                    // The int is boxed into the object reference, so callers must unbox it as int.
                    fieldValue = this.mspCount;
                    return mspCountFieldSpecified;
                }
              break;
            case 9:
                if (fieldId == 1593989)
                {
                    // 1593989 % 10 is 9, the only id in this class that reaches this case.
                    fieldValue = this.tenantCount;
                    return tenantCountFieldSpecified;
                }
              break;
            default: break;
        }
        return false;
    }

    
    public override void setFieldValue(int fieldId,object fieldValue){
        switch(fieldId%10){
          case 7:
            if (fieldId == 5234597){
              // Unboxing needs a boxed int. A null value throws NullReferenceException, and a
              // boxed long or short throws InvalidCastException, even when the number would fit.
              this.mspCount = (int)fieldValue;
              }
              break;
          case 9:
            if (fieldId == 1593989){
              // Goes through the property setter, so tenantCountFieldSpecified becomes true.
              this.tenantCount = (int)fieldValue;
              }
              break;
          default:
            break;
        }
        return ;
    }

    /// <summary>
    /// Returns null for every id, as the switch has only a default branch.
    /// </summary>
    public override Object getElementInstance (int fieldId){ 
        switch(fieldId%10){
          default:
            break;
        }
        return null;
    }

    
    /// <summary>
    /// Exact, case-sensitive names. Anything else, including null, returns 0, which matches no
    /// field here.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName){
            case "mspCount":
              return 5234597;
            case "tenantCount":
              return 1593989;
            default:
              break;
        }
        return 0;
    }

    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        switch(fieldId%10){
          case 7:
            if (fieldId == 5234597){
              // Declares the field as Int, unlike the credential classes, which use String
              // throughout.
              return new XmlManagedMsg.Fdef("mspCount", XmlManagedMsg.PrimitiveType.Int, 5234597, false, false);
              }
              break;
          case 9:
            if (fieldId == 1593989){
              return new XmlManagedMsg.Fdef("tenantCount", XmlManagedMsg.PrimitiveType.Int, 1593989, false, false);
              }
              break;
          default:
            break;
        }
        return null;
    }

    
    /// <summary>
    /// A new two-entry list on each call, with mspCount first.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields(){return new List<XmlManagedMsg.Fdef>(){
        new XmlManagedMsg.Fdef("mspCount", XmlManagedMsg.PrimitiveType.Int, 5234597, false, false),
        new XmlManagedMsg.Fdef("tenantCount", XmlManagedMsg.PrimitiveType.Int, 1593989, false, false),
};}

    /// <summary>
    /// Same attribute rules as the other classes, limited to ids 5234597 and 1593989.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
        switch (fieldId%10)
        { 
            case 7:
                if (fieldId == 5234597)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
              break ;
            case 9:
                if (fieldId == 1593989)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
              break ;
        }
        return null;
    }

    /// <summary>
    /// Keep the XmlRoot name here in step with the XmlRootAttribute on the class declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ResourcePoolCountResponse") { Namespace = "", IsNullable = false };
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) return new XmlManagedMsg.IMWSDataContract();
        return null;
    }
}

}
