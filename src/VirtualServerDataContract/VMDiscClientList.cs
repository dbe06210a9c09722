/*
 * Defines a message that carries a job id and a list of VMDiscClient entries. The message can be
 * written through XmlSerializer attributes, data-contract attributes and the CSMessageBase
 * field-id interface. Each property setter stores its value and raises a matching Specified flag,
 * and getFieldValue returns true only when that flag is set. Callers first turn a field name into
 * a numeric id with getNameToFieldId. They then pass that id to getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute or getElementInstance, each of which switches first on the id's
 * last digit and then on the exact id.
 */
namespace VirtualServerDataContract {
  using System.Xml.Serialization;

  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDiscClientList", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class VMDiscClientList : CSMessageBase {
    private System.UInt32 jobidField;
    
    /// <summary>
    /// Set by the jobid setter and never cleared in this class; isjobidSet and getFieldValue both
    /// read it.
    /// </summary>
    public bool jobidFieldSpecified;
    
    private System.Collections.Generic.List<VMDiscClient> vmListField;
    
    public bool vmListFieldSpecified;
  
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public System.UInt32 jobid {
      get {
        return this.jobidField;
      }
      // Any assignment, including 0, marks jobid as present, so only jobidFieldSpecified tells an
      // explicit 0 apart from the default 0.
      set {
        this.jobidField = value;
        this.jobidFieldSpecified = true;
      }
    }
    
    public bool isjobidSet
{
  get
  {
    if (this.jobidFieldSpecified == true)
    {
      return true;
    }
    else
    {
      return false;
    }
    }
    set
    {
      }
    }
    [System.Xml.Serialization.XmlElementAttribute("vmList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMDiscClient")] 
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<VMDiscClient> vmList {
      get {
        return this.vmListField;
      }
      // Assigning null still raises vmListFieldSpecified, but getFieldValue checks for null first
      // and returns false in that case.
      set {
        this.vmListField = value;
        this.vmListFieldSpecified = true;
      }
    }
    
    public bool isvmListSet
{
  get
  {
    if (this.vmListFieldSpecified == true)
    {
      return true;
    }
    else
    {
      return false;
    }
    }
    set
    {
      }
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
    // Describes the class by name and namespace plus a fixed numeric identifier that is passed as
    // is.
    return new XmlManagedMsg.Cdef("VMDiscClientList","VirtualServerDataContract",443103509);

    }
    // Gets the value of one of the fields of this message.
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // Ids are bucketed by their last digit before the exact match: 634264 % 10 is 4 and 8388597 %
    // 10 is 7. Unknown ids, the 0 returned by getNameToFieldId, and negative ids (whose C#
    // remainder is negative) all reach a default and return false.
    switch (fieldId % 10) {
      case 4:
        switch (fieldId) {
          case 634264: // jobid of type UInt32
        // fieldValue is written before the flag is checked, so on a false return it still holds
        // the current value, 0 if jobid was never set.
        fieldValue = this.jobid;
            if (this.jobidFieldSpecified) {
              return true;
        } else {
              return false;
        }
          default:
            return false;
      } // switch(fieldId)
    case 7:
        switch (fieldId) {
          case 8388597: // vmList of type VMDiscClient
        // A null list yields a new empty list and false, so the caller never receives null for
        // this field; the empty list is not stored back.
        if (this.vmList == null) {
          fieldValue = new System.Collections.Generic.List<VMDiscClient>();
          return false;
        }
        fieldValue = this.vmList;
            if (this.vmListFieldSpecified) {
              return true;
        } else {
              return false;
        }
          default:
            return false;
      } // switch(fieldId)
    default:
    return false;
    } // switch(fieldId % 10)
  }

    // Sets the value of one of the fields of this message.
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Unknown ids are ignored without error. The casts unbox or convert the reference, so a
      // boxed int passed for jobid throws InvalidCastException.
      switch (fieldId % 10) {
      case 4:
      switch (fieldId) {
      case 634264: // jobid of type UInt32
        this.jobid = ((System.UInt32)(fieldValue));
        break;
      } // switch(fieldId)
      break;
    case 7:
      switch (fieldId) {
      case 8388597: // vmList of type VMDiscClient
        // Goes through the property, so vmListFieldSpecified becomes true and the caller's list
        // object itself is kept, not a copy.
        this.vmList = ((System.Collections.Generic.List<VMDiscClient>)(fieldValue));
        break;
      } // switch(fieldId)
      break;
    } // switch(fieldId % 10)
    }

    // Gets the sub-message instance of the specified composite-field.
    public override System.Object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
      case 7:
      switch (fieldId) {
        case 8388597:
      // A new VMDiscClient is created on every call; only the vmList id produces an instance, and
      // every other id gets null.
      return new VMDiscClient();
          default:
      return null;
      } // switch(fieldId)
    default:
      return null;
    } // switch(fieldId % 10)
  }

    public override int getNameToFieldId(string fieldName) {
      // Names are matched case-sensitively; any other name returns 0, which no id-based method
      // here recognises.
      switch (fieldName) {
        case "jobid":
    return 634264;
        case "vmList":
    return 8388597;
        default:
        return 0;
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
      case 4:
      switch (fieldId) {
        case 634264: // jobid of type UInt32
      return new XmlManagedMsg.Fdef("jobid",XmlManagedMsg.PrimitiveType.UINT32, 634264 , false, false );
        default:
      return null;
      } // switch(fieldId)
    case 7:
      switch (fieldId) {
        case 8388597: // vmList of type VMDiscClient
      // The fourth argument is true only for this list field. The same Fdef is rebuilt on every
      // call and must stay identical to its entry in getAllFields.
      return new XmlManagedMsg.Fdef("vmList",XmlManagedMsg.PrimitiveType.LIST, 8388597 , true, false );
        default:
      return null;
      } // switch(fieldId)
      default:
    return null;
      } // switch(fieldId % 10)
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // Builds a new list on every call, in declaration order, so a caller may change it without
      // affecting the class.
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("jobid",XmlManagedMsg.PrimitiveType.UINT32, 634264 , false, false )
        , new XmlManagedMsg.Fdef("vmList",XmlManagedMsg.PrimitiveType.LIST, 8388597 , true, false )
      };
    }

  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
  // Returns new attribute objects chosen by field id and attribute kind; any kind not listed for a
  // field yields null.
  switch (fieldId % 10) {
    case 4:
      switch (fieldId) {
        case 634264: // jobid of type UInt32
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ClrAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWsAttribute: return new XmlManagedMsg.IMWSDataMember();
            default: return null;
          } // switch(attributeName)
        default:
          return null;
      } // switch(fieldId)
    case 7:
      switch (fieldId) {
        case 8388597: // vmList of type VMDiscClient
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ClrAttribute_XmlElement: return new System.Xml.Serialization.XmlElementAttribute("vmList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMDiscClient");
            case XmlManagedMsg.AttributeEnum.IMWsAttribute: return new XmlManagedMsg.IMWSDataMember();
            default: return null;
          } // switch(attributeName)
        default:
          return null;
      } // switch(fieldId)
    default:
      return null;
      } // switch(fieldId%10)
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    // Rebuilds the class-level attributes on demand; any other kind yields null.
    switch(attributeName) { 
    case XmlManagedMsg.AttributeEnum.ClrAttribute_Serializable: return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.ClrAttribute_XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDiscClientList") { Namespace = "", IsNullable = false };
      case XmlManagedMsg.AttributeEnum.IMWsAttribute_DataContract: return new XmlManagedMsg.IMWSDataContract();
      default: return null;
    } // switch(attributeName)
  }

  }
}
