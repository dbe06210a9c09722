/*
 * Defines two messages. VMDiscClient2 carries a client id, a client name, a VMBkpStatus backup
 * status, a port number and a VM GUID, all as XML attributes. VMDiscClientList2 pairs a job id
 * with a list of VMDiscClient2 entries. Both follow one pattern: property setters store the value
 * and raise a Specified flag, and the CSMessageBase overrides expose each field by numeric id,
 * switching first on fieldId % 10 and then on the exact id. When a list is read field by field,
 * VMDiscClientList2.getElementInstance supplies each new VMDiscClient2 element.
 */
namespace VirtualServerDataContract {
  using System.Xml.Serialization;

  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDiscClient2", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class VMDiscClient2 : CSMessageBase {
    /// <summary>
    /// Reads as 0 until assigned; clientIdFieldSpecified is what tells an explicit 0 apart from
    /// that default.
    /// </summary>
    private System.Int32 clientIdField;
    
    public bool clientIdFieldSpecified;
    
    private string clientNameField;
    
    public bool clientNameFieldSpecified;
    
    private VMBkpStatus bkpStatusField;
    
    public bool bkpStatusFieldSpecified;
    
    private System.Int32 cvdPortField;
    
    public bool cvdPortFieldSpecified;
    
    private string vmGuidField;
    
    public bool vmGuidFieldSpecified;
  
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public System.Int32 clientId {
      get {
        return this.clientIdField;
      }
      // Every assignment raises the flag, including assigning 0.
      set {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reflects clientIdFieldSpecified; no code in this class clears that flag once it is set.
    /// </summary>
    public bool isclientIdSet
{
  get
  {
    if (this.clientIdFieldSpecified == true)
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
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string clientName {
      get {
        return this.clientNameField;
      }
      set {
        // A null name still counts as specified, so getFieldValue then returns true with a null
        // fieldValue.
        this.clientNameField = value;
        this.clientNameFieldSpecified = true;
      }
    }
    
    public bool isclientNameSet
{
  get
  {
    if (this.clientNameFieldSpecified == true)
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
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public VMBkpStatus bkpStatus {
      get {
        // Until set this holds the VMBkpStatus value whose number is 0; only
        // bkpStatusFieldSpecified separates that default from an explicit assignment.
        return this.bkpStatusField;
      }
      set {
        this.bkpStatusField = value;
        this.bkpStatusFieldSpecified = true;
      }
    }
    
    public bool isbkpStatusSet
{
  get
  {
    if (this.bkpStatusFieldSpecified == true)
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
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public System.Int32 cvdPort {
      get {
        return this.cvdPortField;
      }
      set {
        // No range check is made, so any Int32, negative values included, is stored and marked
        // specified.
        this.cvdPortField = value;
        this.cvdPortFieldSpecified = true;
      }
    }
    
    public bool iscvdPortSet
{
  get
  {
    if (this.cvdPortFieldSpecified == true)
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
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string vmGuid {
      get {
        return this.vmGuidField;
      }
      set {
        // Stored exactly as given; the string is neither parsed nor checked as a GUID here.
        this.vmGuidField = value;
        this.vmGuidFieldSpecified = true;
      }
    }
    
    public bool isvmGuidSet
{
  get
  {
    if (this.vmGuidFieldSpecified == true)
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
    // Describes this class by name and namespace plus a fixed numeric identifier that is passed as
    // is.
    return new XmlManagedMsg.Cdef("VMDiscClient2","VirtualServerDataContract",447226683);

    }
    // Gets the value of one of the fields of this message.
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // Two ids share bucket 4, because both 11732214 and 786034 end in 4, so the inner switch must
    // compare the exact id. 2438726 goes to bucket 6, 3991577 to 7 and 8250848 to 8. Any other
    // last digit returns false at once.
    switch (fieldId % 10) {
      case 4:
        switch (fieldId) {
          case 11732214: // clientName of type string
        // fieldValue is assigned before the flag check, so on a false return it holds the unset
        // value: null for the strings, 0 for the integers.
        fieldValue = this.clientName;
            if (this.clientNameFieldSpecified) {
              return true;
        } else {
              return false;
        }
          case 786034: // cvdPort of type Int32
        fieldValue = this.cvdPort;
            if (this.cvdPortFieldSpecified) {
              return true;
        } else {
              return false;
        }
          default:
            return false;
      } // switch(fieldId)
    case 6:
        switch (fieldId) {
          case 2438726: // clientId of type Int32
        fieldValue = this.clientId;
            if (this.clientIdFieldSpecified) {
              return true;
        } else {
              return false;
        }
          default:
            return false;
      } // switch(fieldId)
    case 7:
        switch (fieldId) {
          case 3991577: // bkpStatus of type VMBkpStatus
        // Returned boxed as VMBkpStatus; the return value, not the content, says whether it was
        // ever assigned.
        fieldValue = this.bkpStatus;
            if (this.bkpStatusFieldSpecified) {
              return true;
        } else {
              return false;
        }
          default:
            return false;
      } // switch(fieldId)
    case 8:
        switch (fieldId) {
          case 8250848: // vmGuid of type string
        fieldValue = this.vmGuid;
            if (this.vmGuidFieldSpecified) {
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
      // Ids that are unknown, or whose last digit is not 4, 6, 7 or 8, change nothing. The casts
      // unbox or convert the reference, so a boxed long for cvdPort or a non-string for clientName
      // throws InvalidCastException.
      switch (fieldId % 10) {
      case 4:
      switch (fieldId) {
      case 11732214: // clientName of type string
        // A null value is accepted by the cast and still marks clientName as specified.
        this.clientName = ((string)(fieldValue));
        break;
      case 786034: // cvdPort of type Int32
        this.cvdPort = ((System.Int32)(fieldValue));
        break;
      } // switch(fieldId)
      break;
    case 6:
      switch (fieldId) {
      case 2438726: // clientId of type Int32
        this.clientId = ((System.Int32)(fieldValue));
        break;
      } // switch(fieldId)
      break;
    case 7:
      switch (fieldId) {
      case 3991577: // bkpStatus of type VMBkpStatus
        this.bkpStatus = ((VMBkpStatus)(fieldValue));
        break;
      } // switch(fieldId)
      break;
    case 8:
      switch (fieldId) {
      case 8250848: // vmGuid of type string
        this.vmGuid = ((string)(fieldValue));
        break;
      } // switch(fieldId)
      break;
    } // switch(fieldId % 10)
    }

    // Gets the sub-message instance of the specified composite-field.
    public override System.Object getElementInstance(int fieldId) {
    // VMDiscClient2 has no composite fields, so every id, known or not, returns null.
    switch (fieldId % 10) {
    default:
      return null;
    } // switch(fieldId % 10)
  }

    public override int getNameToFieldId(string fieldName) {
      // Names are matched case-sensitively. For example "clientid" returns 0, and 0 % 10 is 0,
      // which no id-based method here handles.
      switch (fieldName) {
        case "clientId":
    return 2438726;
        case "clientName":
    return 11732214;
        case "bkpStatus":
    return 3991577;
        case "cvdPort":
    return 786034;
        case "vmGuid":
    return 8250848;
        default:
        return 0;
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    // Each Fdef here is built anew on every call and must match its entry in getAllFields field
    // for field.
    switch (fieldId % 10) {
      case 4:
      switch (fieldId) {
        case 11732214: // clientName of type string
      return new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.STRING, 11732214 , false, false );
        case 786034: // cvdPort of type Int32
      return new XmlManagedMsg.Fdef("cvdPort",XmlManagedMsg.PrimitiveType.INT32, 786034 , false, false );
        default:
      return null;
      } // switch(fieldId)
    case 6:
      switch (fieldId) {
        case 2438726: // clientId of type Int32
      return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.INT32, 2438726 , false, false );
        default:
      return null;
      } // switch(fieldId)
    case 7:
      switch (fieldId) {
        case 3991577: // bkpStatus of type VMBkpStatus
      // bkpStatus is the only field here with type ENUM and the only one whose fifth argument is
      // true.
      return new XmlManagedMsg.Fdef("bkpStatus",XmlManagedMsg.PrimitiveType.ENUM, 3991577 , false, true );
        default:
      return null;
      } // switch(fieldId)
    case 8:
      switch (fieldId) {
        case 8250848: // vmGuid of type string
      return new XmlManagedMsg.Fdef("vmGuid",XmlManagedMsg.PrimitiveType.STRING, 8250848 , false, false );
        default:
      return null;
      } // switch(fieldId)
      default:
    return null;
      } // switch(fieldId % 10)
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // Builds a new list on every call, in declaration order: clientId, clientName, bkpStatus,
      // cvdPort, vmGuid.
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.INT32, 2438726 , false, false )
        , new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.STRING, 11732214 , false, false )
        , new XmlManagedMsg.Fdef("bkpStatus",XmlManagedMsg.PrimitiveType.ENUM, 3991577 , false, true )
        , new XmlManagedMsg.Fdef("cvdPort",XmlManagedMsg.PrimitiveType.INT32, 786034 , false, false )
        , new XmlManagedMsg.Fdef("vmGuid",XmlManagedMsg.PrimitiveType.STRING, 8250848 , false, false )
      };
    }

  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
  // Every field of this class is an XML attribute, so each known id answers only ClrAttribute and
  // IMWsAttribute and returns null for other kinds.
  switch (fieldId % 10) {
    case 4:
      switch (fieldId) {
        case 11732214: // clientName of type string
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ClrAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWsAttribute: return new XmlManagedMsg.IMWSDataMember();
            default: return null;
          } // switch(attributeName)
        case 786034: // cvdPort of type Int32
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ClrAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWsAttribute: return new XmlManagedMsg.IMWSDataMember();
            default: return null;
          } // switch(attributeName)
        default:
          return null;
      } // switch(fieldId)
    case 6:
      switch (fieldId) {
        case 2438726: // clientId of type Int32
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
        case 3991577: // bkpStatus of type VMBkpStatus
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ClrAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWsAttribute: return new XmlManagedMsg.IMWSDataMember();
            default: return null;
          } // switch(attributeName)
        default:
          return null;
      } // switch(fieldId)
    case 8:
      switch (fieldId) {
        case 8250848: // vmGuid of type string
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ClrAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
    // Rebuilds the class-level attributes on demand, using the root element name
    // VirtualServer_VMDiscClient2.
    switch(attributeName) { 
    case XmlManagedMsg.AttributeEnum.ClrAttribute_Serializable: return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.ClrAttribute_XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDiscClient2") { Namespace = "", IsNullable = false };
      case XmlManagedMsg.AttributeEnum.IMWsAttribute_DataContract: return new XmlManagedMsg.IMWSDataContract();
      default: return null;
    } // switch(attributeName)
  }

  }
}


namespace VirtualServerDataContract {
  using System.Xml.Serialization;

  /// <summary>
  /// Same shape as VMDiscClientList, but its list holds VMDiscClient2 elements and its XML root is
  /// VirtualServer_VMDiscClientList2.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDiscClientList2", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class VMDiscClientList2 : CSMessageBase {
    private System.UInt32 jobidField;
    
    public bool jobidFieldSpecified;
    
    /// <summary>
    /// Null until assigned; while it is null, getFieldValue hands out an empty list and returns
    /// false.
    /// </summary>
    private System.Collections.Generic.List<VMDiscClient2> vmListField;
    
    public bool vmListFieldSpecified;
  
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public System.UInt32 jobid {
      get {
        return this.jobidField;
      }
      set {
        // Any assignment, including 0, marks jobid as present.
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
    [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMDiscClient2")] 
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<VMDiscClient2> vmList {
      get {
        return this.vmListField;
      }
      set {
        // A null assignment still raises the flag, yet getFieldValue checks for null first and
        // returns false.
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
    // Describes this class by name and namespace plus a fixed numeric identifier that is passed as
    // is.
    return new XmlManagedMsg.Cdef("VMDiscClientList2","VirtualServerDataContract",448653757);

    }
    // Gets the value of one of the fields of this message.
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // 634264 ends in 4 and 8388597 ends in 7. These ids repeat those of VMDiscClientList, so an id
    // has meaning only together with its class.
    switch (fieldId % 10) {
      case 4:
        switch (fieldId) {
          case 634264: // jobid of type UInt32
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
          case 8388597: // vmList of type VMDiscClient2
        // Returns a new empty list and false when the list is null, so the caller always gets a
        // non-null list; that list is not stored back.
        if (this.vmList == null) {
          fieldValue = new System.Collections.Generic.List<VMDiscClient2>();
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
      // Unknown ids are ignored without error; a value of the wrong type throws from the cast, for
      // example a List<VMDiscClient> passed for vmList.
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
      case 8388597: // vmList of type VMDiscClient2
        // The caller's list object itself is kept, so later changes to that list show up in this
        // message.
        this.vmList = ((System.Collections.Generic.List<VMDiscClient2>)(fieldValue));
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
      // Creates a new VMDiscClient2 on every call for the vmList id; every other id returns null.
      return new VMDiscClient2();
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
        case 8388597: // vmList of type VMDiscClient2
      // LIST type with the fourth argument true, the same as the matching entry in getAllFields.
      return new XmlManagedMsg.Fdef("vmList",XmlManagedMsg.PrimitiveType.LIST, 8388597 , true, false );
        default:
      return null;
      } // switch(fieldId)
      default:
    return null;
      } // switch(fieldId % 10)
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // Builds a new list on every call, in declaration order.
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("jobid",XmlManagedMsg.PrimitiveType.UINT32, 634264 , false, false )
        , new XmlManagedMsg.Fdef("vmList",XmlManagedMsg.PrimitiveType.LIST, 8388597 , true, false )
      };
    }

  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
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
        case 8388597: // vmList of type VMDiscClient2
          // The list field answers the XmlElement, list and IMWs kinds but not the plain
          // ClrAttribute kind, in line with the XmlElement attribute on the vmList property.
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ClrAttribute_XmlElement: return new System.Xml.Serialization.XmlElementAttribute("vmList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMDiscClient2");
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
    // Rebuilds the class-level attributes on demand, using the root element name
    // VirtualServer_VMDiscClientList2.
    switch(attributeName) { 
    case XmlManagedMsg.AttributeEnum.ClrAttribute_Serializable: return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.ClrAttribute_XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDiscClientList2") { Namespace = "", IsNullable = false };
      case XmlManagedMsg.AttributeEnum.IMWsAttribute_DataContract: return new XmlManagedMsg.IMWSDataContract();
      default: return null;
    } // switch(attributeName)
  }

  }
}
