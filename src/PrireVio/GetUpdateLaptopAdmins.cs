/*
 * Defines three XML message types for reading and updating a laptop-admin list. The first is a
 * response with IdNameType entries and an optional GenericResp error, the second is a request with
 * the entries and an UpdateOperationType, and the third is a response with only an error. Each
 * class pairs every value with a public bool flag that its property setter raises. Each also
 * implements a common set of CSMessageBase overrides that let generic code reach fields by numeric
 * id instead of by name. Callers turn a name into an id with getNameToFieldId, then read, write or
 * describe the field through the id-keyed methods, which all branch first on fieldId % 10 and then
 * on the exact id.
 */
namespace PrireVio {
  using System.Xml.Serialization;
  using System.Collections.Generic;
  
  
  /// <summary>
  /// Response carrying the admin list and an error slot; getClassAttribute returns the same XmlRoot
  /// name again, so the two spellings have to agree.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_GetLaptopAdminsResp", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class GetLaptopAdminsResp : CSMessageBase {
    
    /// <summary>
    /// Backing list that stays null until assigned; getFieldValue treats null as unset no matter
    /// what the flag says.
    /// </summary>
    private System.Collections.Generic.List<IdNameType> laptopAdminsField;
    
    /// <summary>
    /// Public flag raised by the laptopAdmins setter and never cleared by any code here; as a
    /// public field, callers can also write it directly.
    /// </summary>
    public bool laptopAdminsFieldSpecified;
    
    private GenericResp errorField;
    
    public bool errorFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("laptopAdmins", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

    [XmlManagedMsg.ListAttribute("PrireVio.IdNameType")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<IdNameType> laptopAdmins {
      get {
        return this.laptopAdminsField;
      }
      set {
        // Assigning raises the flag even when the value is null, so islaptopAdminsSet then reports
        // true, though getFieldValue still reports false for a null list.
        this.laptopAdminsField = value;
        this.laptopAdminsFieldSpecified = true;
      }
    }
    
    public bool islaptopAdminsSet {
      get {
        return this.laptopAdminsFieldSpecified;
      }
      // The setter ignores its value, so the flag changes only through the laptopAdmins setter or
      // by writing laptopAdminsFieldSpecified itself.
      set {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GenericResp error {
      get {
        return this.errorField;
      }
      set {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }
    
    public bool iserrorSet {
      get {
        return this.errorFieldSpecified;
      }
      set {
      }
    }
    
	  /// <summary>
	  /// Describes this class to the message framework by class name and namespace; the numeric
	  /// argument is passed through exactly as given.
	  /// </summary>
	  public override XmlManagedMsg.Cdef getClassDef() {
	    return new XmlManagedMsg.Cdef("GetLaptopAdminsResp", "PrireVio", 2023034308);
	  }

	  /// <summary>
	  /// Returns the field's value through fieldValue and returns whether it counts as set. The
	  /// last-digit switch narrows the candidates before the exact comparison: 12898824 % 10 is 4
	  /// and 12123518 % 10 is 8, so each field lands in its own case. An unknown id, including the
	  /// 0 that getNameToFieldId gives for an unknown name, leaves fieldValue untouched and returns
	  /// false.
	  /// </summary>
	  public override bool getFieldValue(int fieldId, ref object fieldValue) {
	    switch(fieldId%10) {
	      case 4: 
	          if (fieldId == 12898824) {
	    		// A null error yields a fresh empty GenericResp and false, so callers always get
	    		// an object yet still learn the field was not set; the new object is not stored
	    		// back.
	    		if (error == null) {
	    		  fieldValue = new GenericResp();
	    		  return false;
	    		}
	    		else {
	              fieldValue = error;
	              // With a non-null value the result is the flag, which is true whenever the value
	              // arrived through the property setter.
	              return errorFieldSpecified;
	    		}
	          }
	          break;
	      case 8: 
	          if (fieldId == 12123518) {
	    		// A null list is replaced in the output by a new empty list and false; the field
	    		// itself stays null.
	    		if (laptopAdmins == null) {
	    		  fieldValue = new List<IdNameType>();
	    		  return false;
	    		}
	    		else {
	              fieldValue = laptopAdmins;
	              return laptopAdminsFieldSpecified;
	    		}
	          }
	          break;
	      default: break;
	    }    
	    return false;
	  }
	
	  /// <summary>
	  /// Writes through the property setters so the matching flag is raised. A value of the wrong
	  /// type makes the cast throw InvalidCastException, a null passes the cast and is stored as
	  /// set, and ids that match no field are ignored without error.
	  /// </summary>
	  public override void setFieldValue(int fieldId, object fieldValue) {
	    switch(fieldId%10) {
	      case 4: 
	        if (fieldId == 12898824) {
	          error = (GenericResp)fieldValue;
	        }
	        break;
	      case 8: 
	        if (fieldId == 12123518) {
	          laptopAdmins = (System.Collections.Generic.List<IdNameType>)fieldValue;
	        }
	        break;
	      default: break;
	    }
	  }
	
  	/// <summary>
  	/// Returns a new IdNameType for the list field so entries can be built one at a time; every
  	/// other id, including the error field, yields null.
  	/// </summary>
  	public override object getElementInstance(int fieldId) {
	    switch(fieldId%10) {
	      case 8: 
	        if (fieldId == 12123518) {
	          return new IdNameType();
	        }
	        break;
	      default: break;
	    }
	    return null;
  	}

	  /// <summary>
	  /// Maps a field name to its id by exact, case-sensitive match; any other name gives 0, which
	  /// matches no field in the id-keyed methods.
	  /// </summary>
	  public override int getNameToFieldId(string fieldName) {
	    switch (fieldName) {
	      case "laptopAdmins": return 12123518;
	      case "error": return 12898824;
	    }
	    return 0;
	  }
	
	  /// <summary>
	  /// Returns a new descriptor for the id, or null when the id is unknown; the fourth argument
	  /// is true only for the laptopAdmins list, and both fields are typed Message.
	  /// </summary>
	  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	    switch(fieldId%10) {
	      case 4: 
	        if (fieldId == 12898824) {
	            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, (uint)12898824, false, false);
	        }
	        break;
	      case 8: 
	        if (fieldId == 12123518) {
	            return new XmlManagedMsg.Fdef("laptopAdmins", XmlManagedMsg.PrimitiveType.Message, (uint)12123518, true, false);
	        }
	        break;
	      default: break;
	    }
	    return null;
	  }

	  /// <summary>
	  /// Builds a new list on every call, so changing it has no effect on later calls; its entries
	  /// duplicate what getFieldDef returns and have to be kept equal to them.
	  /// </summary>
	  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
	      new XmlManagedMsg.Fdef("laptopAdmins", XmlManagedMsg.PrimitiveType.Message, (uint)12123518, true, false),
	      new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, (uint)12898824, false, false)};
	  }
	
	  /// <summary>
	  /// Rebuilds, per field, the attribute the matching property carries for the requested kind. A
	  /// kind the field does not carry, such as XmlAttribute here, returns null.
	  /// </summary>
	  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	    switch(fieldId%10) {
	      case 4: 
	        if (fieldId == 12898824) {
	          switch (attributeName) {
	            case XmlManagedMsg.AttributeEnum.XmlElement: 
	              return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	            case XmlManagedMsg.AttributeEnum.DataMember: 
	              return new XmlManagedMsg.IMWSDataMember();
	            default: break;
	          }
	        }
	        break;
	      case 8: 
	        if (fieldId == 12123518) {
	          switch (attributeName) {
	            case XmlManagedMsg.AttributeEnum.XmlElement: 
	              return new System.Xml.Serialization.XmlElementAttribute("laptopAdmins") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	            case XmlManagedMsg.AttributeEnum.List: 
	              return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameType");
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
	        return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetLaptopAdminsResp") {Namespace="", IsNullable=false};
	    }
      return null;
    }
  }
  
  /// <summary>
  /// Request for updating the admin list, in which the entries travel as repeated laptopAdmins
  /// elements and the operation as an XML attribute on the root element.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateLaptopAdminsReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class UpdateLaptopAdminsReq : CSMessageBase {
    
    private System.Collections.Generic.List<IdNameType> laptopAdminsField;
    
    public bool laptopAdminsFieldSpecified;
    
    /// <summary>
    /// Enum backing field that, unlike the reference fields, is never null, so an untouched request
    /// still holds the enum's default value.
    /// </summary>
    private UpdateOperationType operationTypeField;
    
    public bool operationTypeFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("laptopAdmins", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

    [XmlManagedMsg.ListAttribute("PrireVio.IdNameType")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<IdNameType> laptopAdmins {
      get {
        return this.laptopAdminsField;
      }
      set {
        this.laptopAdminsField = value;
        this.laptopAdminsFieldSpecified = true;
      }
    }
    
    public bool islaptopAdminsSet {
      get {
        return this.laptopAdminsFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public UpdateOperationType operationType {
      get {
        return this.operationTypeField;
      }
      set {
        // Raises the flag on every assignment, including one that stores the default value.
        this.operationTypeField = value;
        this.operationTypeFieldSpecified = true;
      }
    }
    
    public bool isoperationTypeSet {
      get {
        return this.operationTypeFieldSpecified;
      }
      // The setter ignores its value, so only the operationType setter or a direct write to the
      // public field changes this flag.
      set {
      }
    }
    
	  public override XmlManagedMsg.Cdef getClassDef() {
	    return new XmlManagedMsg.Cdef("UpdateLaptopAdminsReq", "PrireVio", 2013818391);
	  }

	  /// <summary>
	  /// 8113473 % 10 is 3, so operationType sits alone in case 3, and 12123518 % 10 is 8. The enum
	  /// is boxed and returned with its flag, so an untouched request yields the default value and
	  /// false.
	  /// </summary>
	  public override bool getFieldValue(int fieldId, ref object fieldValue) {
	    switch(fieldId%10) {
	      case 3: 
	          if (fieldId == 8113473) {
	            fieldValue = operationType;
	            return operationTypeFieldSpecified;
	          }
	          break;
	      case 8: 
	          if (fieldId == 12123518) {
	    		if (laptopAdmins == null) {
	    		  fieldValue = new List<IdNameType>();
	    		  return false;
	    		}
	    		else {
	              fieldValue = laptopAdmins;
	              return laptopAdminsFieldSpecified;
	    		}
	          }
	          break;
	      default: break;
	    }    
	    return false;
	  }
	
	  /// <summary>
	  /// Unboxing a null fieldValue to the enum UpdateOperationType throws NullReferenceException,
	  /// while a null list is accepted and marks laptopAdmins set.
	  /// </summary>
	  public override void setFieldValue(int fieldId, object fieldValue) {
	    switch(fieldId%10) {
	      case 3: 
	        if (fieldId == 8113473) {
	          operationType = (UpdateOperationType)fieldValue;
	        }
	        break;
	      case 8: 
	        if (fieldId == 12123518) {
	          laptopAdmins = (System.Collections.Generic.List<IdNameType>)fieldValue;
	        }
	        break;
	      default: break;
	    }
	  }
	
  	public override object getElementInstance(int fieldId) {
	    switch(fieldId%10) {
	      case 8: 
	        if (fieldId == 12123518) {
	          return new IdNameType();
	        }
	        break;
	      default: break;
	    }
	    return null;
  	}

	  public override int getNameToFieldId(string fieldName) {
	    switch (fieldName) {
	      case "laptopAdmins": return 12123518;
	      case "operationType": return 8113473;
	    }
	    return 0;
	  }
	
	  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	    switch(fieldId%10) {
	      case 3: 
	        if (fieldId == 8113473) {
	            // Only this enum field has the fifth argument true, and it is typed Enum rather
	            // than Message.
	            return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, (uint)8113473, false, true);
	        }
	        break;
	      case 8: 
	        if (fieldId == 12123518) {
	            return new XmlManagedMsg.Fdef("laptopAdmins", XmlManagedMsg.PrimitiveType.Message, (uint)12123518, true, false);
	        }
	        break;
	      default: break;
	    }
	    return null;
	  }

	  /// <summary>
	  /// Lists operationType before laptopAdmins, the reverse of their declaration order.
	  /// </summary>
	  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
	      new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, (uint)8113473, false, true),
	      new XmlManagedMsg.Fdef("laptopAdmins", XmlManagedMsg.PrimitiveType.Message, (uint)12123518, true, false)};
	  }
	
	  /// <summary>
	  /// operationType answers XmlAttribute rather than XmlElement, matching its property, so
	  /// asking it for XmlElement or List returns null.
	  /// </summary>
	  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	    switch(fieldId%10) {
	      case 3: 
	        if (fieldId == 8113473) {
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
	        if (fieldId == 12123518) {
	          switch (attributeName) {
	            case XmlManagedMsg.AttributeEnum.XmlElement: 
	              return new System.Xml.Serialization.XmlElementAttribute("laptopAdmins") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	            case XmlManagedMsg.AttributeEnum.List: 
	              return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameType");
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
	
  	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	    switch (attributeName) {
	      case XmlManagedMsg.AttributeEnum.DataContract: 
	        return new XmlManagedMsg.IMWSDataContract();
	      case XmlManagedMsg.AttributeEnum.Serializable: 
	        return new System.SerializableAttribute();
	      case XmlManagedMsg.AttributeEnum.XmlRoot: 
	        return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateLaptopAdminsReq") {Namespace="", IsNullable=false};
	    }
      return null;
    }
  }
  
  /// <summary>
  /// Response to an update that carries only the optional error; every id-keyed method recognizes
  /// just the single id 12898824.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateLaptopAdminsResp", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class UpdateLaptopAdminsResp : CSMessageBase {
    
    private GenericResp errorField;
    
    public bool errorFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GenericResp error {
      get {
        return this.errorField;
      }
      set {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }
    
    public bool iserrorSet {
      get {
        return this.errorFieldSpecified;
      }
      set {
      }
    }
    
	  public override XmlManagedMsg.Cdef getClassDef() {
	    return new XmlManagedMsg.Cdef("UpdateLaptopAdminsResp", "PrireVio", 2013615479);
	  }

	  /// <summary>
	  /// Only case 4 exists, so any id ending in another digit returns false without touching
	  /// fieldValue.
	  /// </summary>
	  public override bool getFieldValue(int fieldId, ref object fieldValue) {
	    switch(fieldId%10) {
	      case 4: 
	          if (fieldId == 12898824) {
	    		if (error == null) {
	    		  fieldValue = new GenericResp();
	    		  return false;
	    		}
	    		else {
	              fieldValue = error;
	              return errorFieldSpecified;
	    		}
	          }
	          break;
	      default: break;
	    }    
	    return false;
	  }
	
	  public override void setFieldValue(int fieldId, object fieldValue) {
	    switch(fieldId%10) {
	      case 4: 
	        if (fieldId == 12898824) {
	          error = (GenericResp)fieldValue;
	        }
	        break;
	      default: break;
	    }
	  }
	
  	/// <summary>
  	/// The switch has no cases, so this returns null for every id, since the class has no list
  	/// field.
  	/// </summary>
  	public override object getElementInstance(int fieldId) {
	    switch(fieldId%10) {
	    }
	    return null;
  	}

	  /// <summary>
	  /// Any name other than the exact string "error" gives 0.
	  /// </summary>
	  public override int getNameToFieldId(string fieldName) {
	    switch (fieldName) {
	      case "error": return 12898824;
	    }
	    return 0;
	  }
	
	  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	    switch(fieldId%10) {
	      case 4: 
	        if (fieldId == 12898824) {
	            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, (uint)12898824, false, false);
	        }
	        break;
	      default: break;
	    }
	    return null;
	  }

	  /// <summary>
	  /// Holds a single descriptor, the same one getFieldDef returns for 12898824.
	  /// </summary>
	  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
	      new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, (uint)12898824, false, false)};
	  }
	
	  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	    switch(fieldId%10) {
	      case 4: 
	        if (fieldId == 12898824) {
	          switch (attributeName) {
	            case XmlManagedMsg.AttributeEnum.XmlElement: 
	              return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
	
  	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	    switch (attributeName) {
	      case XmlManagedMsg.AttributeEnum.DataContract: 
	        return new XmlManagedMsg.IMWSDataContract();
	      case XmlManagedMsg.AttributeEnum.Serializable: 
	        return new System.SerializableAttribute();
	      case XmlManagedMsg.AttributeEnum.XmlRoot: 
	        return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateLaptopAdminsResp") {Namespace="", IsNullable=false};
	    }
      return null;
    }
  }
}
