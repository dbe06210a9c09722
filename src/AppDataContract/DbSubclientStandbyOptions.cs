/*
 * Holds two DbStandbyRole enum settings, runDataBackupOnRole and runLogBackupOnRole, each stored
 * in a private field with a public flag that the setter raises, so an assigned value can be told
 * apart from the enum's default. The serializer overrides reach both fields through numeric ids
 * that share the last digit 4, so every lookup takes the same outer branch and then matches the
 * exact id; ids, names, Fdefs and attributes must agree across all methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using XmlManagedMsg;
using AppDataContract;

namespace AppDataContract  {
////    Class AppDataContract.DbSubclientStandbyOptions ////
[Serializable]
[XmlRootAttribute("App_DbSubclientStandbyOptions", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class DbSubclientStandbyOptions : AppDataContract.CSMessageBase {
    
    /// <summary>
    /// Reads as the enum's zero value until assigned, which is why the flag below exists.
    /// </summary>
    private AppDataContract.DbStandbyRole runDataBackupOnRoleField;
    /// <summary>
    /// Raised only by the runDataBackupOnRole setter; public, so callers may also set or clear it
    /// directly.
    /// </summary>
    public bool runDataBackupOnRoleFieldSpecified;
    
    private AppDataContract.DbStandbyRole runLogBackupOnRoleField;
    /// <summary>
    /// Same scheme as runDataBackupOnRoleFieldSpecified, raised by the runLogBackupOnRole setter.
    /// </summary>
    public bool runLogBackupOnRoleFieldSpecified;
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute]
    public AppDataContract.DbStandbyRole runDataBackupOnRole {
// Every assignment, including the zero value, marks the field specified; the property offers no
// way back to unset.
set {
                    runDataBackupOnRoleField = value;
                    runDataBackupOnRoleFieldSpecified = true;
    } 
    get { return runDataBackupOnRoleField; }
    }
    
    public bool isrunDataBackupOnRoleSet { 
    // Ignores its value, so the flag changes only through the property setter or the public field.
    set { }
    get { return runDataBackupOnRoleFieldSpecified;} 
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute]
    public AppDataContract.DbStandbyRole runLogBackupOnRole {
set {
                    runLogBackupOnRoleField = value;
                    runLogBackupOnRoleFieldSpecified = true;
    } 
    get { return runLogBackupOnRoleField; }
    }
    
    public bool isrunLogBackupOnRoleSet { 
    set { }
    get { return runLogBackupOnRoleFieldSpecified;} 
    }
    
    
    //// Serializer related APIs ////
    
    
    ///// Serializer related APIs /////
    public override XmlManagedMsg.Cdef getClassDef() 
    { return new XmlManagedMsg.Cdef("DbSubclientStandbyOptions", "AppDataContract", 512023454);}
    
    /// <param name="fieldId"> field number of expected field</param>
    /// <param name="fieldValue"> value of field. returns default if IsSpecified is false</param>
    /// <returns> IsSpecified for the field number</returns>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
              // Both ids end in 4 (11346124 % 10 = 4, 6875824 % 10 = 4), so they share one outer
              // case and are told apart by exact id; any other id, negative ones included, returns
              // false.
              switch (fieldId % 10) {
                  case 4:
          switch((long)fieldId) {
              case (long) 11346124:
                  // An enum is a value type, so an unassigned field is still copied out, as its
                  // zero value, alongside a false return.
                  fieldValue = runDataBackupOnRole;
                  return this.runDataBackupOnRoleFieldSpecified;
              case (long) 6875824:
                  // Returned with its flag exactly like runDataBackupOnRole, so both fields read
                  // the same way when unset.
                  fieldValue = runLogBackupOnRole;
                  return this.runLogBackupOnRoleFieldSpecified;
              default:
                  return false;
              }
          
          break;
                  default:
                      break;
               }
              return false;
    }
    
    /// <param name="fieldId"> field number of expected field</param>
     public override void setFieldValue(int fieldId, System.Object fieldValue) 
    {
              // Same routing as getFieldValue; unknown ids are ignored and accepted values go
              // through the setters, which raise the flags.
              switch (fieldId % 10) {
                  case 4:
          switch((long)fieldId) {
              case (long) 11346124:
                  // Unboxing cast: null throws NullReferenceException and a boxed value of an
                  // unrelated type throws InvalidCastException before anything is stored.
                  this.runDataBackupOnRole = ((AppDataContract.DbStandbyRole)(fieldValue));
                  break;
              case (long) 6875824:
                  this.runLogBackupOnRole = ((AppDataContract.DbStandbyRole)(fieldValue));
                  break;
              default:
                  break;
              }
          
          break;
                  default:
                      break;
              }
    }
    
    /// <param name="fieldId"> field number of expected field</param>
    public override System.Object getElementInstance(int fieldId)
    {
              // Neither field is a list, so every id, known or not, returns null.
              switch (fieldId % 10) {
                  default: { return null; }
              }
    }
    
    
    /// <param name="fieldName"> field name of expected field</param>
        public override int getNameToFieldId(string fieldName) 
    {
              // Case-sensitive; an unknown name returns 0, which routes to no branch in the other
              // overrides.
              switch (fieldName) {
                  case "runDataBackupOnRole":
                      return 11346124;
                  case "runLogBackupOnRole":
                      return 6875824;
                  default:
                      break;
              }
              // Reached for any name not matched above, including differently cased ones.
              return 0;
    }
    
    /// <param name="fieldId"> field number of expected field</param>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
              // Both fields are described as Sve_enum with the last flag true and the list flag
              // false; each call builds a new Fdef.
              switch (fieldId % 10) {
                  case 4:
          switch((long)fieldId) {
              case (long) 11346124: {
                  return new  XmlManagedMsg.Fdef(
                               "runDataBackupOnRole", 
                               XmlManagedMsg.PrimitiveType.Sve_enum, 
                               (uint) 11346124, 
                               false,
                               true);
                  }
              case (long) 6875824: {
                  return new  XmlManagedMsg.Fdef(
                               "runLogBackupOnRole", 
                               XmlManagedMsg.PrimitiveType.Sve_enum, 
                               (uint) 6875824, 
                               false,
                               true);
                  }
              default: { return null; }
          }
          
          break;
                  default: {
                      break; 
                  }
              }
              // Reached only when the last digit is not 4.
              return null;
    }
    
      /// <summary>
      /// A new list on each call with the same two Fdef values getFieldDef returns for these ids.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
              return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                  new  XmlManagedMsg.Fdef(
                           "runDataBackupOnRole", 
                           XmlManagedMsg.PrimitiveType.Sve_enum, 
                           (uint) 11346124, 
                           false,
                           true),
                  new  XmlManagedMsg.Fdef(
                           "runLogBackupOnRole", 
                           XmlManagedMsg.PrimitiveType.Sve_enum, 
                           (uint) 6875824, 
                           false,
                           true)};
    }
    
    /// <param name="fieldId"> field number of expected field</param>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
              // Both fields carry XmlAttribute and IMWSDataMember for DataMember; any other
              // attribute kind, such as XmlElementAttribute, or any other id returns null.
              switch (fieldId % 10) {
                  case 4:
                      switch((long)fieldId) {
                       case (long) 11346124:
                            switch(attributeName) {
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                      return new XmlManagedMsg.IMWSDataMember();
                                 default: {
                                      break; 
                                 }
                            }
                            
                            break;
                       case (long) 6875824:
                            switch(attributeName) {
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                      return new XmlManagedMsg.IMWSDataMember();
                                 default: {
                                      break; 
                                 }
                            }
                            
                            break;
                       default: {
                            break; 
                       }
                   }
                   break;
                  default: {
                       break; 
                   }
              }
              return null;
    }
    
    
    /// <param name="attributeName"> Attribute to be returned</param>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Mirrors the class attributes; IMWSDataContract answers a DataContractAttribute request
        // and unlisted kinds return null.
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Must stay the same as the XmlRootAttribute name and empty namespace on the
                // class.
                return new XmlRootAttribute("App_DbSubclientStandbyOptions"){ Namespace = "", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
    
  } // Class AppDataContract.DbSubclientStandbyOptions ends
} // Namespace ends
