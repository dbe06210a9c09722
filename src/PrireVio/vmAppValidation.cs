/*
 * Carries nine settings as a serializable message. Four scalars (a thread count and three
 * switches) are written as XML attributes, and five nested objects are written as unqualified
 * child elements. As in accessNodeModel, each property setter raises a Specified flag, and the
 * id-based methods inherited from CSMessageBase report that flag. Field ids are routed by their
 * last decimal digit and then by exact value. One id table is shared by getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute, so adding a field
 * means extending every one of them.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
using System.Xml.Serialization;
  		
/// <summary>
/// Serialized under the root element CVModels_vmAppValidation with an empty namespace.
/// getClassAttribute must return matching attributes.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_vmAppValidation", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class vmAppValidation : AppDataContract.CSMessageBase
{
    
    /// <summary>
    /// Reference-typed fields start as null with their flags false. Setting one to null through its
    /// property still raises the flag.
    /// </summary>
    private IdName recoveryTargetField;

    public bool recoveryTargetFieldSpecified;

    private ValidationScheduleObject scheduleField;

    public bool scheduleFieldSpecified;

    /// <summary>
    /// No range check is applied here. Zero or negative thread counts are stored and reported as
    /// specified like any other value.
    /// </summary>
    private int maximumNoOfThreadsField;

    public bool maximumNoOfThreadsFieldSpecified;

    private guestCredentialInfo guestCredentialsField;

    public bool guestCredentialsFieldSpecified;

    private bool keepValidatedVMsRunningField;

    public bool keepValidatedVMsRunningFieldSpecified;

    private bool validateVMBackupsField;

    public bool validateVMBackupsFieldSpecified;

    private bool useSourceVmESXToMountField;

    public bool useSourceVmESXToMountFieldSpecified;

    private appValidationScript customValidationScriptField;

    public bool customValidationScriptFieldSpecified;

    private AppValidationSourceCopy copyField;

    public bool copyFieldSpecified;

    /// <summary>
    /// Nested objects are written as child elements with Unqualified form, so their names carry no
    /// namespace qualification. getFieldAttribute returns the same setting for these fields.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
    public IdName recoveryTarget {
        get {
            return this.recoveryTargetField;
        }
        set {
            this.recoveryTargetField = value;
            // Stores the caller's own instance, not a copy, so later edits to that object show up
            // in this message.
            this.recoveryTargetFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter body is empty, so assigning here has no effect. Every isXSet property in this
    /// class behaves the same way.
    /// </summary>
    public bool isrecoveryTargetSet { 
      get {
        return this.recoveryTargetFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
    public ValidationScheduleObject schedule {
        get {
            return this.scheduleField;
        }
        set {
            this.scheduleField = value;
            this.scheduleFieldSpecified = true;
        }
    }
    public bool isscheduleSet { 
      get {
        return this.scheduleFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Scalar settings map to XML attributes rather than elements. This is why getFieldAttribute
    /// answers XmlAttributeAttribute for them and XmlElementAttribute for the nested objects.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
    public int maximumNoOfThreads {
        get {
            return this.maximumNoOfThreadsField;
        }
        set {
            this.maximumNoOfThreadsField = value;
            this.maximumNoOfThreadsFieldSpecified = true;
        }
    }
    public bool ismaximumNoOfThreadsSet { 
      get {
        return this.maximumNoOfThreadsFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
    public guestCredentialInfo guestCredentials {
        get {
            return this.guestCredentialsField;
        }
        set {
            this.guestCredentialsField = value;
            this.guestCredentialsFieldSpecified = true;
        }
    }
    public bool isguestCredentialsSet { 
      get {
        return this.guestCredentialsFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
    public bool keepValidatedVMsRunning {
        get {
            return this.keepValidatedVMsRunningField;
        }
        set {
            this.keepValidatedVMsRunningField = value;
            // Assigning false still marks the switch as specified, which is how an explicit false
            // is told apart from an unset one.
            this.keepValidatedVMsRunningFieldSpecified = true;
        }
    }
    public bool iskeepValidatedVMsRunningSet { 
      get {
        return this.keepValidatedVMsRunningFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
    public bool validateVMBackups {
        get {
            return this.validateVMBackupsField;
        }
        set {
            this.validateVMBackupsField = value;
            this.validateVMBackupsFieldSpecified = true;
        }
    }
    public bool isvalidateVMBackupsSet { 
      get {
        return this.validateVMBackupsFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
    public bool useSourceVmESXToMount {
        get {
            return this.useSourceVmESXToMountField;
        }
        set {
            this.useSourceVmESXToMountField = value;
            this.useSourceVmESXToMountFieldSpecified = true;
        }
    }
    public bool isuseSourceVmESXToMountSet { 
      get {
        return this.useSourceVmESXToMountFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
    public appValidationScript customValidationScript {
        get {
            return this.customValidationScriptField;
        }
        set {
            this.customValidationScriptField = value;
            this.customValidationScriptFieldSpecified = true;
        }
    }
    public bool iscustomValidationScriptSet { 
      get {
        return this.customValidationScriptFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
    public AppValidationSourceCopy copy {
        get {
            return this.copyField;
        }
        set {
            this.copyField = value;
            this.copyFieldSpecified = true;
        }
    }
    public bool iscopySet { 
      get {
        return this.copyFieldSpecified;
      }
      set {
      }
    }

    #region XmlManagedMsg methods
    /// <summary>
    /// returns the message class definition
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // Builds a new Cdef pairing the type and namespace names with a fixed number different from
      // the one in accessNodeModel.
      return new XmlManagedMsg.Cdef("vmAppValidation", "PrireVio", 2027301891);
    }


    /// <summary>
    /// returns the value of the field. false for null vals, true otherwise
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Buckets are picked by id % 10. For example, 7431140 and 4171340 both end in 0 and share
      // bucket 0. 10692305, 7676205 and 13489205 all fall in bucket 5. 2562438 and 7734788 fall in
      // bucket 8.
      switch(fieldId % 10)
      {
        case 0: //0 mod 10
          switch(fieldId)
          {
            case 4171340: //vmAppValidation.keepValidatedVMsRunning
              // Scalar values are always written out, even when unset, so the returned flag is the
              // only sign of whether they were assigned.
              fieldValue = this.keepValidatedVMsRunning;
              return this.keepValidatedVMsRunningFieldSpecified;
            case 7431140: //vmAppValidation.validateVMBackups
              fieldValue = this.validateVMBackups;
              return this.validateVMBackupsFieldSpecified;
            default:
              return false;
          }
        case 3: //3 mod 10
          switch(fieldId)
          {
            case 3059573: //vmAppValidation.copy
              // For a nested object that is null, the caller receives a new empty instance instead
              // of null, and the result is false. This holds even if the flag was raised by
              // assigning null. The new instance is not stored in this message, so edits to it are
              // lost unless passed back through setFieldValue.
              if(this.copy==null) 
              {
                fieldValue = new AppValidationSourceCopy();
                return false;
              }
              
              // A non-null object is handed out as the stored reference, so changes the caller
              // makes to it affect this message directly.
              fieldValue = this.copy;
              return this.copyFieldSpecified;
            default:
              return false;
          }
        case 5: //5 mod 10
          switch(fieldId)
          {
            case 10692305: //vmAppValidation.maximumNoOfThreads
              fieldValue = this.maximumNoOfThreads;
              return this.maximumNoOfThreadsFieldSpecified;
            case 7676205: //vmAppValidation.useSourceVmESXToMount
              fieldValue = this.useSourceVmESXToMount;
              return this.useSourceVmESXToMountFieldSpecified;
            case 13489205: //vmAppValidation.customValidationScript
              // Follows the same null rule as copy: an empty appValidationScript and false.
              if(this.customValidationScript==null) 
              {
                fieldValue = new appValidationScript();
                return false;
              }
              
              fieldValue = this.customValidationScript;
              return this.customValidationScriptFieldSpecified;
            default:
              return false;
          }
        case 8: //8 mod 10
          switch(fieldId)
          {
            case 2562438: //vmAppValidation.recoveryTarget
              // Follows the same null rule: an empty IdName and false, with nothing stored back
              // here.
              if(this.recoveryTarget==null) 
              {
                fieldValue = new IdName();
                return false;
              }
              
              fieldValue = this.recoveryTarget;
              return this.recoveryTargetFieldSpecified;
            case 7734788: //vmAppValidation.guestCredentials
              // Follows the same null rule: a fresh guestCredentialInfo is returned but not kept.
              if(this.guestCredentials==null) 
              {
                fieldValue = new guestCredentialInfo();
                return false;
              }
              
              fieldValue = this.guestCredentials;
              return this.guestCredentialsFieldSpecified;
            default:
              return false;
          }
        case 9: //9 mod 10
          switch(fieldId)
          {
            case 6722199: //vmAppValidation.schedule
              // Follows the same null rule: an empty ValidationScheduleObject and false.
              if(this.schedule==null) 
              {
                fieldValue = new ValidationScheduleObject();
                return false;
              }
              
              fieldValue = this.schedule;
              return this.scheduleFieldSpecified;
            default:
              return false;
          }
      }
      // Remainders 1, 2, 4, 6 and 7, and any negative remainder, end here with false and leave
      // fieldValue untouched.
      return false;
    }

    /// <summary>
    /// sets the value of the field
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Uses the same two-step dispatch as getFieldValue. Assignment goes through the properties,
      // so each matched id also raises its Specified flag.
      switch(fieldId % 10)
      {
        case 0:
          switch(fieldId)
          {
            case 4171340: //vmAppValidation.keepValidatedVMsRunning
              // Unboxes to bool. A null or a boxed non-bool value throws instead of storing
              // anything.
              this.keepValidatedVMsRunning = (bool)fieldValue;
              return;
            case 7431140: //vmAppValidation.validateVMBackups
              this.validateVMBackups = (bool)fieldValue;
              return;
          }
          break;
        case 3:
          switch(fieldId)
          {
            case 3059573: //vmAppValidation.copy
              // Casting null to a reference type succeeds, so null is stored and the flag is
              // raised. A later getFieldValue on this id then returns an empty instance and false.
              // An object of another type throws InvalidCastException.
              this.copy = (AppValidationSourceCopy)fieldValue;
              return;
          }
          break;
        case 5:
          switch(fieldId)
          {
            case 10692305: //vmAppValidation.maximumNoOfThreads
              // Unboxes to int, so a null or a boxed long throws. No bounds are checked on the
              // stored count.
              this.maximumNoOfThreads = (int)fieldValue;
              return;
            case 7676205: //vmAppValidation.useSourceVmESXToMount
              this.useSourceVmESXToMount = (bool)fieldValue;
              return;
            case 13489205: //vmAppValidation.customValidationScript
              this.customValidationScript = (appValidationScript)fieldValue;
              return;
          }
          break;
        case 8:
          switch(fieldId)
          {
            case 2562438: //vmAppValidation.recoveryTarget
              // Keeps the passed object itself, so the caller and this message share it
              // afterwards.
              this.recoveryTarget = (IdName)fieldValue;
              return;
            case 7734788: //vmAppValidation.guestCredentials
              this.guestCredentials = (guestCredentialInfo)fieldValue;
              return;
          }
          break;
        case 9:
          switch(fieldId)
          {
            case 6722199: //vmAppValidation.schedule
              this.schedule = (ValidationScheduleObject)fieldValue;
              return;
          }
          // An id that matches nothing in its bucket, or whose remainder has no bucket, is ignored
          // without error.
          break;
      }
    }
    
    /// <summary>
    /// returns an element instance for a member field. returns null for primitive fields
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      // The switch has no cases, so every id yields null, including the five element-typed fields.
      // Within this class, only getFieldValue creates empty nested instances.
      switch(fieldId % 10)
      {
      }
      return null;
    }
    
    /// <summary>
    /// returns the field id for a field name
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      // Matching is exact and case-sensitive, and other names return 0. Id 0 falls into bucket 0
      // in every other method and matches nothing there.
      switch(fieldName)
      {
        case "recoveryTarget": return 2562438;
        case "schedule": return 6722199;
        case "maximumNoOfThreads": return 10692305;
        case "guestCredentials": return 7734788;
        case "keepValidatedVMsRunning": return 4171340;
        case "validateVMBackups": return 7431140;
        case "useSourceVmESXToMount": return 7676205;
        case "customValidationScript": return 13489205;
        case "copy": return 3059573;
        default: return 0;
      }
    }
    
    /// <summary>
    /// returns the field def for a field id
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // Element marks the five nested objects, while Int and Boolean mark the scalars. A fresh
      // Fdef is built per call, and unknown ids give null.
      switch(fieldId % 10)
      {
        case 0: //0 mod 10
          switch(fieldId)
          {
            case 4171340: //vmAppValidation.keepValidatedVMsRunning
              return new XmlManagedMsg.Fdef("keepValidatedVMsRunning", XmlManagedMsg.PrimitiveType.Boolean, 4171340, false, false);
            case 7431140: //vmAppValidation.validateVMBackups
              return new XmlManagedMsg.Fdef("validateVMBackups", XmlManagedMsg.PrimitiveType.Boolean, 7431140, false, false);
            default:
              return null;
          }
        case 3: //3 mod 10
          switch(fieldId)
          {
            case 3059573: //vmAppValidation.copy
              return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.Element, 3059573, false, false);
            default:
              return null;
          }
        case 5: //5 mod 10
          switch(fieldId)
          {
            case 10692305: //vmAppValidation.maximumNoOfThreads
              return new XmlManagedMsg.Fdef("maximumNoOfThreads", XmlManagedMsg.PrimitiveType.Int, 10692305, false, false);
            case 7676205: //vmAppValidation.useSourceVmESXToMount
              return new XmlManagedMsg.Fdef("useSourceVmESXToMount", XmlManagedMsg.PrimitiveType.Boolean, 7676205, false, false);
            case 13489205: //vmAppValidation.customValidationScript
              return new XmlManagedMsg.Fdef("customValidationScript", XmlManagedMsg.PrimitiveType.Element, 13489205, false, false);
            default:
              return null;
          }
        case 8: //8 mod 10
          switch(fieldId)
          {
            case 2562438: //vmAppValidation.recoveryTarget
              return new XmlManagedMsg.Fdef("recoveryTarget", XmlManagedMsg.PrimitiveType.Element, 2562438, false, false);
            case 7734788: //vmAppValidation.guestCredentials
              return new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.Element, 7734788, false, false);
            default:
              return null;
          }
        case 9: //9 mod 10
          switch(fieldId)
          {
            case 6722199: //vmAppValidation.schedule
              return new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.Element, 6722199, false, false);
            default:
              return null;
          }
      }
      return null;
    }

    /// <summary>
    /// returns all the fields as a list
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Returns a new list on every call, with the scalar fields first and the nested objects
      // after them. This is not the order in which the properties are declared, so callers should
      // not rely on position to find a field.
      return new List<XmlManagedMsg.Fdef>()
      {
        new XmlManagedMsg.Fdef("maximumNoOfThreads", XmlManagedMsg.PrimitiveType.Int, 10692305, false, false),
        new XmlManagedMsg.Fdef("keepValidatedVMsRunning", XmlManagedMsg.PrimitiveType.Boolean, 4171340, false, false),
        new XmlManagedMsg.Fdef("validateVMBackups", XmlManagedMsg.PrimitiveType.Boolean, 7431140, false, false),
        new XmlManagedMsg.Fdef("useSourceVmESXToMount", XmlManagedMsg.PrimitiveType.Boolean, 7676205, false, false),
        new XmlManagedMsg.Fdef("recoveryTarget", XmlManagedMsg.PrimitiveType.Element, 2562438, false, false),
        new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.Element, 6722199, false, false),
        new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.Element, 7734788, false, false),
        new XmlManagedMsg.Fdef("customValidationScript", XmlManagedMsg.PrimitiveType.Element, 13489205, false, false),
        new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.Element, 3059573, false, false),
      };
    }
    
    /// <summary>
    /// returns the field attributes for a field
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // The attribute kinds returned depend on how each field is mapped. Scalars answer only
      // XmlAttributeAttribute and IMWSDataMember, and nested objects answer only
      // XmlElementAttribute and IMWSDataMember. For example, asking for XmlElementAttribute on
      // maximumNoOfThreads returns null.
      switch(fieldId % 10)
      {
        case 0: //0 mod 10
          switch(fieldId)
          {
            case 4171340: //vmAppValidation.keepValidatedVMsRunning
              switch((XmlManagedMsg.AttributeEnum)attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() ;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            case 7431140: //vmAppValidation.validateVMBackups
              switch((XmlManagedMsg.AttributeEnum)attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() ;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            default:
              return null;
          }
        case 3: //3 mod 10
          switch(fieldId)
          {
            case 3059573: //vmAppValidation.copy
              switch((XmlManagedMsg.AttributeEnum)attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  // Returns a new attribute carrying Form = Unqualified, matching the declaration
                  // on the copy property.
                  return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            default:
              return null;
          }
        case 5: //5 mod 10
          switch(fieldId)
          {
            case 10692305: //vmAppValidation.maximumNoOfThreads
              switch((XmlManagedMsg.AttributeEnum)attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() ;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            case 7676205: //vmAppValidation.useSourceVmESXToMount
              switch((XmlManagedMsg.AttributeEnum)attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() ;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            case 13489205: //vmAppValidation.customValidationScript
              switch((XmlManagedMsg.AttributeEnum)attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            default:
              return null;
          }
        case 8: //8 mod 10
          switch(fieldId)
          {
            case 2562438: //vmAppValidation.recoveryTarget
              switch((XmlManagedMsg.AttributeEnum)attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            case 7734788: //vmAppValidation.guestCredentials
              switch((XmlManagedMsg.AttributeEnum)attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            default:
              return null;
          }
        case 9: //9 mod 10
          switch(fieldId)
          {
            case 6722199: //vmAppValidation.schedule
              switch((XmlManagedMsg.AttributeEnum)attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            default:
              return null;
          }
      }
      return null;
    }

    /// <summary>
    /// returns the class attribute
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Rebuilds the three class-level attributes. Any other attribute kind yields null.
      switch((XmlManagedMsg.AttributeEnum)attributeName)
      {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute :
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_vmAppValidation") {Namespace = "", IsNullable= false} ;
        case XmlManagedMsg.AttributeEnum.DataContractAttribute :
          // A DataContractAttribute request is answered with IMWSDataContract, not the framework
          // attribute declared on the class.
          return new XmlManagedMsg.IMWSDataContract();
        default :
          return null ;
      }
    }
    #endregion
}

}
