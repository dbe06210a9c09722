/*
 * Defines two XML message types. One is a request for creating an inventory, with a name, an
 * IndexServerSummary and a list of identity-server strings; the other is an asset record made of
 * five string attributes. Each property setter raises a public bool flag. The CSMessageBase
 * overrides reach fields by numeric id, branching first on fieldId % 10 and then on the exact id,
 * so fields whose ids share a last digit share one case. getNameToFieldId turns names into those
 * ids for getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
 */
namespace PrireVio {
  using System.Xml.Serialization;
  using System.Collections.Generic;
  
  
  /// <summary>
  /// Request for creating an inventory: name is written as an XML attribute on the root element,
  /// while indexServer and each identityServers entry become child elements.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_InventoryCreateRequest", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class InventoryCreateRequest : CSMessageBase {
    
    /// <summary>
    /// Nested message that is null until assigned; getFieldValue substitutes an empty instance when
    /// it is null.
    /// </summary>
    private IndexServerSummary indexServerField;
    
    public bool indexServerFieldSpecified;
    
    /// <summary>
    /// List of strings written as repeated identityServers elements, one per entry; it is null
    /// until assigned.
    /// </summary>
    private System.Collections.Generic.List<string> identityServersField;
    
    public bool identityServersFieldSpecified;
    
    private string nameField;
    
    public bool nameFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IndexServerSummary indexServer {
      get {
        return this.indexServerField;
      }
      set {
        // Assigning raises the flag even for null, so isindexServerSet can be true while
        // getFieldValue reports false.
        this.indexServerField = value;
        this.indexServerFieldSpecified = true;
      }
    }
    
    public bool isindexServerSet {
      get {
        return this.indexServerFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("identityServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<string> identityServers {
      get {
        return this.identityServersField;
      }
      set {
        this.identityServersField = value;
        this.identityServersFieldSpecified = true;
      }
    }
    
    public bool isidentityServersSet {
      get {
        return this.identityServersFieldSpecified;
      }
      // The setter ignores its value, so only the identityServers setter or a direct write to the
      // public field changes the flag.
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    
    public bool isnameSet {
      get {
        return this.nameFieldSpecified;
      }
      set {
      }
    }
    
	  public override XmlManagedMsg.Cdef getClassDef() {
	    return new XmlManagedMsg.Cdef("InventoryCreateRequest", "PrireVio", 2029186583);
	  }

	  /// <summary>
	  /// 4251317 % 10 and 3373707 % 10 are both 7, so indexServer and name share case 7 and are
	  /// told apart by the exact comparison, while 5582578 % 10 is 8. An id that matches neither
	  /// leaves fieldValue unchanged and returns false.
	  /// </summary>
	  public override bool getFieldValue(int fieldId, ref object fieldValue) {
	    switch(fieldId%10) {
	      case 7: 
	          if (fieldId == 4251317) {
	    		// A null indexServer yields a new empty IndexServerSummary and false; the new
	    		// object is not stored back into the field.
	    		if (indexServer == null) {
	    		  fieldValue = new IndexServerSummary();
	    		  return false;
	    		}
	    		else {
	              fieldValue = indexServer;
	              return indexServerFieldSpecified;
	    		}
	          }
	          else if (fieldId == 3373707) {
	            // name is returned as is, so a null name comes back as null along with its flag,
	            // with no substitute value.
	            fieldValue = name;
	            return nameFieldSpecified;
	          }
	          break;
	      case 8: 
	          if (fieldId == 5582578) {
	    		// A null list is replaced in the output by a new empty List<string> and false, and
	    		// the field itself stays null.
	    		if (identityServers == null) {
	    		  fieldValue = new List<string>();
	    		  return false;
	    		}
	    		else {
	              fieldValue = identityServers;
	              return identityServersFieldSpecified;
	    		}
	          }
	          break;
	      default: break;
	    }    
	    return false;
	  }
	
	  /// <summary>
	  /// Uses the same last-digit dispatch as getFieldValue. A null fieldValue passes each
	  /// reference cast and is stored with its flag raised, and a value of the wrong type throws
	  /// InvalidCastException.
	  /// </summary>
	  public override void setFieldValue(int fieldId, object fieldValue) {
	    switch(fieldId%10) {
	      case 7: 
	        if (fieldId == 4251317) {
	          indexServer = (IndexServerSummary)fieldValue;
	        }
	        else if (fieldId == 3373707) {
	          name = (string)fieldValue;
	        }
	        break;
	      case 8: 
	        if (fieldId == 5582578) {
	          identityServers = (System.Collections.Generic.List<string>)fieldValue;
	        }
	        break;
	      default: break;
	    }
	  }
	
  	/// <summary>
  	/// The switch has no cases, so null comes back for every id, including the string list
  	/// identityServers.
  	/// </summary>
  	public override object getElementInstance(int fieldId) {
	    switch(fieldId%10) {
	    }
	    return null;
  	}

	  /// <summary>
	  /// Unknown names give 0, and 0 % 10 is 0, a digit with no case here, so passing that id on
	  /// returns false or null.
	  /// </summary>
	  public override int getNameToFieldId(string fieldName) {
	    switch (fieldName) {
	      case "indexServer": return 4251317;
	      case "identityServers": return 5582578;
	      case "name": return 3373707;
	    }
	    return 0;
	  }
	
	  /// <summary>
	  /// identityServers is typed String with the fourth argument true, name is String with it
	  /// false, and indexServer is a Message.
	  /// </summary>
	  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	    switch(fieldId%10) {
	      case 7: 
	        if (fieldId == 4251317) {
	            return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.Message, (uint)4251317, false, false);
	        }
	        else if (fieldId == 3373707) {
	            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, (uint)3373707, false, false);
	        }
	        break;
	      case 8: 
	        if (fieldId == 5582578) {
	            return new XmlManagedMsg.Fdef("identityServers", XmlManagedMsg.PrimitiveType.String, (uint)5582578, true, false);
	        }
	        break;
	      default: break;
	    }
	    return null;
	  }

	  /// <summary>
	  /// Entries run in ascending id order rather than declaration order: 3373707, then 4251317,
	  /// then 5582578.
	  /// </summary>
	  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
	      new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, (uint)3373707, false, false),
	      new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.Message, (uint)4251317, false, false),
	      new XmlManagedMsg.Fdef("identityServers", XmlManagedMsg.PrimitiveType.String, (uint)5582578, true, false)};
	  }
	
	  /// <summary>
	  /// name answers XmlAttribute and indexServer answers XmlElement, matching how their
	  /// properties serialize, so asking either for the other kind returns null. Only
	  /// identityServers answers List, with element type String.
	  /// </summary>
	  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	    switch(fieldId%10) {
	      case 7: 
	        if (fieldId == 4251317) {
	          switch (attributeName) {
	            case XmlManagedMsg.AttributeEnum.XmlElement: 
	              return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	            case XmlManagedMsg.AttributeEnum.DataMember: 
	              return new XmlManagedMsg.IMWSDataMember();
	            default: break;
	          }
	        }
	        else if (fieldId == 3373707) {
	          switch (attributeName) {
	            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
	              return new System.Xml.Serialization.XmlAttributeAttribute();
	            case XmlManagedMsg.AttributeEnum.DataMember: 
	              return new XmlManagedMsg.IMWSDataMember();
	            default: break;
	          }
	        }
	        break;
	      case 8: 
	        if (fieldId == 5582578) {
	          switch (attributeName) {
	            case XmlManagedMsg.AttributeEnum.XmlElement: 
	              return new System.Xml.Serialization.XmlElementAttribute("identityServers") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	            case XmlManagedMsg.AttributeEnum.List: 
	              return new XmlManagedMsg.ListAttribute("String");
	            case XmlManagedMsg.AttributeEnum.DataMember: 
	              return new XmlManagedMsg.IMWSDataMember();
	            default: break;
	          }
	        }
	        break;
	      default: break;
	    }
	    return null;
	  }
	
  	/// <summary>
  	/// Returns the class-level attribute for one of three kinds; any other kind returns null.
  	/// </summary>
  	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	    switch (attributeName) {
	      case XmlManagedMsg.AttributeEnum.DataContract: 
	        return new XmlManagedMsg.IMWSDataContract();
	      case XmlManagedMsg.AttributeEnum.Serializable: 
	        return new System.SerializableAttribute();
	      case XmlManagedMsg.AttributeEnum.XmlRoot: 
	        return new System.Xml.Serialization.XmlRootAttribute("CVModels_InventoryCreateRequest") {Namespace="", IsNullable=false};
	    }
      return null;
    }
  }
  
  /// <summary>
  /// Asset record whose five string properties all serialize as XML attributes of the root element,
  /// so it has no child elements and no list field.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_FileServerAsset", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class FileServerAsset : CSMessageBase {
    
    /// <summary>
    /// Each string backing field starts null and each flag starts false; setting a property to null
    /// still raises its flag.
    /// </summary>
    private string hostNameField;
    
    public bool hostNameFieldSpecified;
    
    private string countryCodeField;
    
    public bool countryCodeFieldSpecified;
    
    private string nameField;
    
    public bool nameFieldSpecified;
    
    private string ipAddressField;
    
    public bool ipAddressFieldSpecified;
    
    private string operatingSystemField;
    
    public bool operatingSystemFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string hostName {
      get {
        return this.hostNameField;
      }
      set {
        this.hostNameField = value;
        this.hostNameFieldSpecified = true;
      }
    }
    
    public bool ishostNameSet {
      get {
        return this.hostNameFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string countryCode {
      get {
        return this.countryCodeField;
      }
      set {
        this.countryCodeField = value;
        this.countryCodeFieldSpecified = true;
      }
    }
    
    public bool iscountryCodeSet {
      get {
        return this.countryCodeFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    
    public bool isnameSet {
      get {
        return this.nameFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string ipAddress {
      get {
        return this.ipAddressField;
      }
      set {
        this.ipAddressField = value;
        this.ipAddressFieldSpecified = true;
      }
    }
    
    public bool isipAddressSet {
      get {
        return this.ipAddressFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string operatingSystem {
      get {
        return this.operatingSystemField;
      }
      set {
        this.operatingSystemField = value;
        this.operatingSystemFieldSpecified = true;
      }
    }
    
    public bool isoperatingSystemSet {
      get {
        return this.operatingSystemFieldSpecified;
      }
      set {
      }
    }
    
	  /// <summary>
	  /// Describes this class to the message framework by class name and namespace; the numeric
	  /// argument is passed through exactly as given.
	  /// </summary>
	  public override XmlManagedMsg.Cdef getClassDef() {
	    return new XmlManagedMsg.Cdef("FileServerAsset", "PrireVio", 2027897393);
	  }

	  /// <summary>
	  /// Dispatch by last digit puts 14515920 in case 0, 16105123 and 6642893 together in case 3,
	  /// 3373707 in case 7 and 1232979 in case 9. Every field is a string returned as is, so a null
	  /// value comes back as null and the result is only the flag.
	  /// </summary>
	  public override bool getFieldValue(int fieldId, ref object fieldValue) {
	    switch(fieldId%10) {
	      case 0: 
	          if (fieldId == 14515920) {
	            fieldValue = operatingSystem;
	            return operatingSystemFieldSpecified;
	          }
	          break;
	      case 3: 
	          if (fieldId == 16105123) {
	            fieldValue = countryCode;
	            return countryCodeFieldSpecified;
	          }
	          else if (fieldId == 6642893) {
	            fieldValue = ipAddress;
	            return ipAddressFieldSpecified;
	          }
	          break;
	      case 7: 
	          if (fieldId == 3373707) {
	            fieldValue = name;
	            return nameFieldSpecified;
	          }
	          break;
	      case 9: 
	          if (fieldId == 1232979) {
	            fieldValue = hostName;
	            return hostNameFieldSpecified;
	          }
	          break;
	      default: break;
	    }    
	    return false;
	  }
	
	  /// <summary>
	  /// Each branch casts to string, so a non-string fieldValue throws InvalidCastException, while
	  /// a null is stored and raises the flag.
	  /// </summary>
	  public override void setFieldValue(int fieldId, object fieldValue) {
	    switch(fieldId%10) {
	      case 0: 
	        if (fieldId == 14515920) {
	          operatingSystem = (string)fieldValue;
	        }
	        break;
	      case 3: 
	        if (fieldId == 16105123) {
	          countryCode = (string)fieldValue;
	        }
	        else if (fieldId == 6642893) {
	          ipAddress = (string)fieldValue;
	        }
	        break;
	      case 7: 
	        if (fieldId == 3373707) {
	          name = (string)fieldValue;
	        }
	        break;
	      case 9: 
	        if (fieldId == 1232979) {
	          hostName = (string)fieldValue;
	        }
	        break;
	      default: break;
	    }
	  }
	
  	/// <summary>
  	/// The switch has no cases, so null is returned for every id.
  	/// </summary>
  	public override object getElementInstance(int fieldId) {
	    switch(fieldId%10) {
	    }
	    return null;
  	}

	  /// <summary>
	  /// Matching is exact and case-sensitive, so "Name" or "hostname" gives 0, which no other
	  /// method recognizes.
	  /// </summary>
	  public override int getNameToFieldId(string fieldName) {
	    switch (fieldName) {
	      case "hostName": return 1232979;
	      case "countryCode": return 16105123;
	      case "name": return 3373707;
	      case "ipAddress": return 6642893;
	      case "operatingSystem": return 14515920;
	    }
	    return 0;
	  }
	
	  /// <summary>
	  /// All five descriptors use PrimitiveType.String with both trailing flags false.
	  /// </summary>
	  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	    switch(fieldId%10) {
	      case 0: 
	        if (fieldId == 14515920) {
	            return new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.String, (uint)14515920, false, false);
	        }
	        break;
	      case 3: 
	        if (fieldId == 16105123) {
	            return new XmlManagedMsg.Fdef("countryCode", XmlManagedMsg.PrimitiveType.String, (uint)16105123, false, false);
	        }
	        else if (fieldId == 6642893) {
	            return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.String, (uint)6642893, false, false);
	        }
	        break;
	      case 7: 
	        if (fieldId == 3373707) {
	            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, (uint)3373707, false, false);
	        }
	        break;
	      case 9: 
	        if (fieldId == 1232979) {
	            return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, (uint)1232979, false, false);
	        }
	        break;
	      default: break;
	    }
	    return null;
	  }

	  /// <summary>
	  /// Entries follow declaration order, not id order: 16105123 precedes 3373707 here.
	  /// </summary>
	  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
	      new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, (uint)1232979, false, false),
	      new XmlManagedMsg.Fdef("countryCode", XmlManagedMsg.PrimitiveType.String, (uint)16105123, false, false),
	      new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, (uint)3373707, false, false),
	      new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.String, (uint)6642893, false, false),
	      new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.String, (uint)14515920, false, false)};
	  }
	
	  /// <summary>
	  /// Every field answers only XmlAttribute and DataMember, so asking any of them for XmlElement
	  /// or List returns null.
	  /// </summary>
	  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	    switch(fieldId%10) {
	      case 0: 
	        if (fieldId == 14515920) {
	          switch (attributeName) {
	            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
	              return new System.Xml.Serialization.XmlAttributeAttribute();
	            case XmlManagedMsg.AttributeEnum.DataMember: 
	              return new XmlManagedMsg.IMWSDataMember();
	            default: break;
	          }
	        }
	        break;
	      case 3: 
	        if (fieldId == 16105123) {
	          switch (attributeName) {
	            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
	              return new System.Xml.Serialization.XmlAttributeAttribute();
	            case XmlManagedMsg.AttributeEnum.DataMember: 
	              return new XmlManagedMsg.IMWSDataMember();
	            default: break;
	          }
	        }
	        else if (fieldId == 6642893) {
	          switch (attributeName) {
	            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
	              return new System.Xml.Serialization.XmlAttributeAttribute();
	            case XmlManagedMsg.AttributeEnum.DataMember: 
	              return new XmlManagedMsg.IMWSDataMember();
	            default: break;
	          }
	        }
	        break;
	      case 7: 
	        if (fieldId == 3373707) {
	          switch (attributeName) {
	            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
	              return new System.Xml.Serialization.XmlAttributeAttribute();
	            case XmlManagedMsg.AttributeEnum.DataMember: 
	              return new XmlManagedMsg.IMWSDataMember();
	            default: break;
	          }
	        }
	        break;
	      case 9: 
	        if (fieldId == 1232979) {
	          switch (attributeName) {
	            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
	              return new System.Xml.Serialization.XmlAttributeAttribute();
	            case XmlManagedMsg.AttributeEnum.DataMember: 
	              return new XmlManagedMsg.IMWSDataMember();
	            default: break;
	          }
	        }
	        break;
	      default: break;
	    }
	    return null;
	  }
	
  	/// <summary>
  	/// Returns the class-level attribute for one of three kinds; any other kind returns null.
  	/// </summary>
  	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	    switch (attributeName) {
	      case XmlManagedMsg.AttributeEnum.DataContract: 
	        return new XmlManagedMsg.IMWSDataContract();
	      case XmlManagedMsg.AttributeEnum.Serializable: 
	        return new System.SerializableAttribute();
	      case XmlManagedMsg.AttributeEnum.XmlRoot: 
	        return new System.Xml.Serialization.XmlRootAttribute("CVModels_FileServerAsset") {Namespace="", IsNullable=false};
	    }
      return null;
    }
  }
}
