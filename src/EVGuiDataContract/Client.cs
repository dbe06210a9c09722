/*
 * Holds one client record as a serializable message: eight values, each paired with a public flag
 * that records whether it has been assigned. Every property setter stores the value and raises its
 * flag, and the matching is…Set property reads that flag back. The CSMessageBase overrides expose
 * the same eight fields by integer id. Generic code can turn a name into an id with
 * getNameToFieldId, then read, write or describe the field with getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute. Each id-based method switches first on the id's last decimal
 * digit and then compares the full id, so a new id must go under the case for its own remainder.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;

using CV = XmlManagedMsg;

namespace EVGuiDataContract {
  #pragma warning disable 1591

  /// <remarks/>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_Client", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class Client : CSMessageBase {
    
    /// <summary>
    /// Backing value for csHostName; the XML and data-contract attributes are declared on the
    /// property, not on this field.
    /// </summary>
    private string csHostNameField;
    
    /// <summary>
    /// Public, so it can be cleared directly; the csHostName setter only ever sets it to true, and
    /// getFieldValue returns it as the field's presence result.
    /// </summary>
    public bool csHostNameFieldSpecified;
    
    /// <summary>
    /// Defaults to false, so an unassigned grcMigratedClient and an explicit false can only be told
    /// apart through grcMigratedClientFieldSpecified.
    /// </summary>
    private bool grcMigratedClientField;
    
    public bool grcMigratedClientFieldSpecified;
    
    private string domainField;
    
    public bool domainFieldSpecified;
    
    private string nameField;
    
    public bool nameFieldSpecified;
    
    private string networkNameField;
    
    public bool networkNameFieldSpecified;
    
    /// <summary>
    /// The port fields read 0 until assigned, so whether a port was supplied is carried by the
    /// Specified flag, not by the value.
    /// </summary>
    private uint cvdPortField;
    
    public bool cvdPortFieldSpecified;
    
    /// <summary>
    /// Same value-and-flag pairing as the fields above; the id-based methods reach it through id
    /// 3355.
    /// </summary>
    private uint idField;
    
    public bool idFieldSpecified;
    
    private uint evMgrcPortField;
    
    public bool evMgrcPortFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string csHostName {
      get {
        return this.csHostNameField;
      }
      set {
        this.csHostNameField = value;
        // Any assignment marks the field as specified, including null or an empty string; the
        // property offers no way back to unspecified.
        this.csHostNameFieldSpecified = true;
      }
    }
    
    /// <remarks/>
    public bool iscsHostNameSet {
      get {
        return this.csHostNameFieldSpecified;
      }
      // Assignments are discarded, so the flag changes only through the csHostName setter or by
      // writing csHostNameFieldSpecified directly.
      set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool grcMigratedClient {
      get {
        return this.grcMigratedClientField;
      }
      set {
        this.grcMigratedClientField = value;
        this.grcMigratedClientFieldSpecified = true;
      }
    }
    
    /// <remarks/>
    public bool isgrcMigratedClientSet {
      get {
        return this.grcMigratedClientFieldSpecified;
      }
      // Read-only in effect, like iscsHostNameSet: the empty setter ignores writes.
      set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string domain {
      get {
        return this.domainField;
      }
      set {
        this.domainField = value;
        this.domainFieldSpecified = true;
      }
    }
    
    /// <remarks/>
    public bool isdomainSet {
      get {
        return this.domainFieldSpecified;
      }
      set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    
    /// <remarks/>
    public bool isnameSet {
      get {
        return this.nameFieldSpecified;
      }
      set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string networkName {
      get {
        return this.networkNameField;
      }
      set {
        this.networkNameField = value;
        this.networkNameFieldSpecified = true;
      }
    }
    
    /// <remarks/>
    public bool isnetworkNameSet {
      get {
        return this.networkNameFieldSpecified;
      }
      set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public uint cvdPort {
      get {
        return this.cvdPortField;
      }
      set {
        this.cvdPortField = value;
        // Every uint value is accepted, 0 included, and each one marks cvdPort as specified.
        this.cvdPortFieldSpecified = true;
      }
    }
    
    /// <remarks/>
    public bool iscvdPortSet {
      get {
        return this.cvdPortFieldSpecified;
      }
      set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public uint id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }
    
    /// <remarks/>
    public bool isidSet {
      get {
        return this.idFieldSpecified;
      }
      set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public uint evMgrcPort {
      get {
        return this.evMgrcPortField;
      }
      set {
        this.evMgrcPortField = value;
        this.evMgrcPortFieldSpecified = true;
      }
    }
    
    /// <remarks/>
    public bool isevMgrcPortSet {
      get {
        return this.evMgrcPortFieldSpecified;
      }
      set {}
    }

    //===================================================================
    // IMSMessage overrides

    public override CV.Cdef getClassDef()
    {
      // Describes the message type by class name, namespace and a fixed number, building a new
      // Cdef with identical contents on every call.
      return ( new CV.Cdef("Client", "EVGuiDataContract",  218104809));
    }

    //-------------------------------------------------------------------

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Dispatches on the last digit, then on the exact id. For example, 3373707 % 10 is 7, so
      // name is found in case 7 after the csHostName id 1167587 fails to match. An id that matches
      // nothing breaks out and ends at false. That includes the 0 that getNameToFieldId returns
      // for an unknown name, and any negative id, whose remainder is negative and has no case.
      switch (fieldId % 10) {
        case  0:
          if ( fieldId == 16747580 ) {
            // The value is written even when the flag is false, so callers must check the return
            // value to tell an explicit false from the default.
            fieldValue = (object)(this.grcMigratedClient);
            return this.grcMigratedClientFieldSpecified;
          }
          break;
        case  1:
          if ( fieldId == 179261 ) {
            fieldValue = (object)(this.evMgrcPort);
            return this.evMgrcPortFieldSpecified;
          }
          break;
        case  4:
          if ( fieldId == 786034 ) {
            fieldValue = (object)(this.cvdPort);
            return this.cvdPortFieldSpecified;
          }
          break;
        case  5:
          if ( fieldId == 3355 ) {
            fieldValue = (object)(this.id);
            return this.idFieldSpecified;
          }
          break;
        case  6:
          if ( fieldId == 15979716 ) {
            fieldValue = (object)(this.domain);
            return this.domainFieldSpecified;
          }
          break;
        case  7:
          if ( fieldId == 1167587 ) {
            // A null string is handed back as a null object; the result still reports whether
            // csHostName was ever assigned.
            fieldValue = (object)(this.csHostName);
            return this.csHostNameFieldSpecified;
          }
          else if ( fieldId == 3373707 ) {
            fieldValue = (object)(this.name);
            return this.nameFieldSpecified;
          }
          else if ( fieldId == 5341657 ) {
            fieldValue = (object)(this.networkName);
            return this.networkNameFieldSpecified;
          }
          break;
      }
      
      // For unrecognised ids, fieldValue is left exactly as the caller passed it.
      return false;
    }
    
    //-------------------------------------------------------------------
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Writes go through the public properties, so each successful write also raises that field's
      // Specified flag. Unknown ids are ignored without any error.
      switch (fieldId % 10) {
        case  0:
          if ( fieldId == 16747580 ) {
            // Unboxing needs a boxed bool. A value of another type throws InvalidCastException and
            // null throws NullReferenceException, both before the field or its flag changes.
            this.grcMigratedClient = (bool)(fieldValue);
          }
          break;
        case  1:
          if ( fieldId == 179261 ) {
            // Needs exactly a boxed uint; a boxed int such as 5 fails to unbox even though the
            // number fits.
            this.evMgrcPort = (uint)(fieldValue);
          }
          break;
        case  4:
          if ( fieldId == 786034 ) {
            this.cvdPort = (uint)(fieldValue);
          }
          break;
        case  5:
          if ( fieldId == 3355 ) {
            this.id = (uint)(fieldValue);
          }
          break;
        case  6:
          if ( fieldId == 15979716 ) {
            // The string cast accepts null, which is stored and still marks domain as specified.
            this.domain = (string)(fieldValue);
          }
          break;
        case  7:
          if ( fieldId == 1167587 ) {
            this.csHostName = (string)(fieldValue);
          }
          else if ( fieldId == 3373707 ) {
            this.name = (string)(fieldValue);
          }
          else if ( fieldId == 5341657 ) {
            this.networkName = (string)(fieldValue);
          }
          break;
      }
    }
    
    //-------------------------------------------------------------------

    public override object getElementInstance(int fieldId)
    {
      // None of these fields is a list or a compound value, so every id yields null. Elsewhere,
      // ClientNameControlResp returns a ClientError for its list.
      switch ( fieldId % 10 ) {
      default:
        break;
      }
      
      return null;
    }
       
    //-------------------------------------------------------------------

    public override int getNameToFieldId(string fieldName)
    {
      // Matching is exact and case-sensitive on the property names. Any other name returns 0,
      // which none of the ids here uses.
      switch (fieldName) {
        case "csHostName":
          return 1167587;
        case "grcMigratedClient":
          return 16747580;
        case "domain":
          return 15979716;
        case "name":
          return 3373707;
        case "networkName":
          return 5341657;
        case "cvdPort":
          return 786034;
        case "id":
          return 3355;
        case "evMgrcPort":
          return 179261;
      }
      
      return 0;
    }
    
    //-------------------------------------------------------------------
    
    public override CV.Fdef getFieldDef(int fieldId)
    {
      // Allocates a new Fdef on each call. The name, type and id must stay identical to the
      // matching entry in getAllFields, since both describe the same field.
      switch (fieldId % 10) {
        case  0:
          if ( fieldId == 16747580 ) {
            // The last two arguments are false for every field in this class.
            return ( new CV.Fdef("grcMigratedClient",  CV.PrimitiveType.BooleanEnum, 16747580, false, false));
          }
          break;
        case  1:
          if ( fieldId == 179261 ) {
            return ( new CV.Fdef("evMgrcPort",  CV.PrimitiveType.UIntegerEnum, 179261, false, false));
          }
          break;
        case  4:
          if ( fieldId == 786034 ) {
            return ( new CV.Fdef("cvdPort",  CV.PrimitiveType.UIntegerEnum, 786034, false, false));
          }
          break;
        case  5:
          if ( fieldId == 3355 ) {
            return ( new CV.Fdef("id",  CV.PrimitiveType.UIntegerEnum, 3355, false, false));
          }
          break;
        case  6:
          if ( fieldId == 15979716 ) {
            return ( new CV.Fdef("domain",  CV.PrimitiveType.StringEnum, 15979716, false, false));
          }
          break;
        case  7:
          if ( fieldId == 1167587 ) {
            return ( new CV.Fdef("csHostName",  CV.PrimitiveType.StringEnum, 1167587, false, false));
          }
          else if ( fieldId == 3373707 ) {
            return ( new CV.Fdef("name",  CV.PrimitiveType.StringEnum, 3373707, false, false));
          }
          else if ( fieldId == 5341657 ) {
            return ( new CV.Fdef("networkName",  CV.PrimitiveType.StringEnum, 5341657, false, false));
          }
          break;
      }
      
      return ( null);
    }

    //-------------------------------------------------------------------

    public override List<CV.Fdef> getAllFields()
    {
      // Builds a fresh list on each call, in property declaration order, so a caller that changes
      // it does not affect later calls.
      List<CV.Fdef> tmpList = new List<CV.Fdef>();

      tmpList.Add(new CV.Fdef("csHostName",  CV.PrimitiveType.StringEnum, 1167587, false, false));
      tmpList.Add(new CV.Fdef("grcMigratedClient",  CV.PrimitiveType.BooleanEnum, 16747580, false, false));
      tmpList.Add(new CV.Fdef("domain",  CV.PrimitiveType.StringEnum, 15979716, false, false));
      tmpList.Add(new CV.Fdef("name",  CV.PrimitiveType.StringEnum, 3373707, false, false));
      tmpList.Add(new CV.Fdef("networkName",  CV.PrimitiveType.StringEnum, 5341657, false, false));
      tmpList.Add(new CV.Fdef("cvdPort",  CV.PrimitiveType.UIntegerEnum, 786034, false, false));
      tmpList.Add(new CV.Fdef("id",  CV.PrimitiveType.UIntegerEnum, 3355, false, false));
      tmpList.Add(new CV.Fdef("evMgrcPort",  CV.PrimitiveType.UIntegerEnum, 179261, false, false));
      
      return ( tmpList );
    }
    
    // end of IMSMessage overrides
    //===================================================================
    
    //===================================================================
    // Attribute string generation
    
    public override System.Attribute getFieldAttribute(int fieldId, CV.AttributeEnum attributeName)
    {
      // Returns a new attribute object for the requested kind. Every field here answers
      // XmlAttribute and DataMember, with DataMember answered by CV.IMWSDataMember instead of the
      // System.Runtime.Serialization attribute on the property. Any other kind, such as
      // XmlElement, or an unknown id falls through to null.
      switch (fieldId % 10) {
        case  0:
          if ( fieldId == 16747580 ) {
            switch ( attributeName ) {
              case CV.AttributeEnum.XmlAttribute:
                return ( new System.Xml.Serialization.XmlAttributeAttribute() );
              case CV.AttributeEnum.DataMember:
                return ( new CV.IMWSDataMember() );
            }
          } 
          break;
        case  1:
          if ( fieldId == 179261 ) {
            switch ( attributeName ) {
              case CV.AttributeEnum.XmlAttribute:
                return ( new System.Xml.Serialization.XmlAttributeAttribute() );
              case CV.AttributeEnum.DataMember:
                return ( new CV.IMWSDataMember() );
            }
          } 
          break;
        case  4:
          if ( fieldId == 786034 ) {
            switch ( attributeName ) {
              case CV.AttributeEnum.XmlAttribute:
                return ( new System.Xml.Serialization.XmlAttributeAttribute() );
              case CV.AttributeEnum.DataMember:
                return ( new CV.IMWSDataMember() );
            }
          } 
          break;
        case  5:
          if ( fieldId == 3355 ) {
            switch ( attributeName ) {
              case CV.AttributeEnum.XmlAttribute:
                return ( new System.Xml.Serialization.XmlAttributeAttribute() );
              case CV.AttributeEnum.DataMember:
                return ( new CV.IMWSDataMember() );
            }
          } 
          break;
        case  6:
          if ( fieldId == 15979716 ) {
            switch ( attributeName ) {
              case CV.AttributeEnum.XmlAttribute:
                return ( new System.Xml.Serialization.XmlAttributeAttribute() );
              case CV.AttributeEnum.DataMember:
                return ( new CV.IMWSDataMember() );
            }
          } 
          break;
        case  7:
          if ( fieldId == 1167587 ) {
            switch ( attributeName ) {
              case CV.AttributeEnum.XmlAttribute:
                return ( new System.Xml.Serialization.XmlAttributeAttribute() );
              case CV.AttributeEnum.DataMember:
                return ( new CV.IMWSDataMember() );
            }
          } 
          else if ( fieldId == 3373707 ) {
            switch ( attributeName ) {
              case CV.AttributeEnum.XmlAttribute:
                return ( new System.Xml.Serialization.XmlAttributeAttribute() );
              case CV.AttributeEnum.DataMember:
                return ( new CV.IMWSDataMember() );
            }
          } 
          else if ( fieldId == 5341657 ) {
            switch ( attributeName ) {
              case CV.AttributeEnum.XmlAttribute:
                return ( new System.Xml.Serialization.XmlAttributeAttribute() );
              case CV.AttributeEnum.DataMember:
                return ( new CV.IMWSDataMember() );
            }
          } 
          break;
      }

      return ( null );
    }
    
    //-------------------------------------------------------------------

    public override System.Attribute getClassAttribute(CV.AttributeEnum attributeName)
    {
      // Rebuilds the class-level attributes on request. The XmlRoot name, empty namespace and
      // IsNullable must match the XmlRootAttribute on the class. Unlisted kinds return null.
      switch ( attributeName ) {
        case CV.AttributeEnum.Serializable:
          return ( new System.SerializableAttribute() );
        case CV.AttributeEnum.XmlRoot:
          return ( new System.Xml.Serialization.XmlRootAttribute("EVGui_Client") { Namespace = "", IsNullable = false } );
        case CV.AttributeEnum.DataContract:
          return ( new CV.IMWSDataContract() );
      }

      return ( null );
    }
    
    // end of attribute string generation
    //===================================================================
  }
  #pragma warning restore 1591  
}
