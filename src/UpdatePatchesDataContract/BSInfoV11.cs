/*
 * Holds one record with two text attributes, two 64-bit number attributes and a list of PackageV11
 * children, and lets callers read and write these fields by integer id as well as through the
 * properties. Each property setter also raises a public flag, so an assigned null or zero can be
 * told apart from a value that was never assigned. A caller turns a name into an id with
 * getNameToFieldId. It then passes that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute, or to getElementInstance to create each list element. The names, ids and
 * attributes in these methods must agree with each other and with the attributes on the
 * properties.
 */
namespace UpdatePatchesDataContract {
    using XmlManagedMsg = XmlManagedMsg;
    
    

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("UpdatePatches_BSInfoV11", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class BSInfoV11 : CSMessageBase {
    
    private string DisplayNameField;

    /// <summary>
    /// Set to true by the DisplayName setter and never lowered by this class; writing false here
    /// directly is the only way to mark the value as unassigned again.
    /// </summary>
    public bool DisplayNameFieldSpecified;

    /// <summary>
    /// Holds 0 both before any assignment and after 0 is assigned; idFieldSpecified is what tells
    /// the two cases apart.
    /// </summary>
    private ulong idField;

    public bool idFieldSpecified;

    private ulong binarySetIdField;

    public bool binarySetIdFieldSpecified;

    /// <summary>
    /// Null until a list is assigned; in that state getFieldValue reports a new empty list instead
    /// of null.
    /// </summary>
    private System.Collections.Generic.List<PackageV11> PackageField;

    public bool PackageFieldSpecified;

    private string NameField;

    public bool NameFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string DisplayName {
        get {
            return this.DisplayNameField;
        }
        set {
            this.DisplayNameField = value;
            this.DisplayNameFieldSpecified = true;
        }
    }
    
    public bool isDisplayNameSet {
        get {
            return this.DisplayNameFieldSpecified;
        }
        // Assignments are discarded, so the flag changes only through the DisplayName setter or a
        // direct write to DisplayNameFieldSpecified.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }
    
    public bool isidSet {
        get {
            return this.idFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong binarySetId {
        get {
            return this.binarySetIdField;
        }
        set {
            this.binarySetIdField = value;
            this.binarySetIdFieldSpecified = true;
        }
    }
    
    public bool isbinarySetIdSet {
        get {
            return this.binarySetIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Package", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.PackageV11")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<PackageV11> Package {
        get {
            return this.PackageField;
        }
        // The caller's list is kept by reference, so later changes made through that list are
        // visible here.
        set {
            this.PackageField = value;
            this.PackageFieldSpecified = true;
        }
    }
    
    public bool isPackageSet {
        get {
            return this.PackageFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Name {
        get {
            return this.NameField;
        }
        set {
            this.NameField = value;
            this.NameFieldSpecified = true;
        }
    }
    
    public bool isNameSet {
        get {
            return this.NameFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
     	// Builds a new descriptor on each call from the class name, the namespace and a fixed
     	// number.
     	return new XmlManagedMsg.Cdef("BSInfoV11", "UpdatePatchesDataContract", 399720439 );
    }
    
    /// <summary>
    /// Copies the current value of the field with this id into fieldValue and returns that field's
    /// Specified flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue )
    {
      bool isSpecified = false;
      // The last decimal digit picks a case first, then an exact comparison confirms the id:
      // 2593180 % 10 is 0, so it reaches case 0 and matches binarySetId. An unknown id, including
      // the 0 that getNameToFieldId returns, matches nothing, leaves fieldValue untouched and
      // returns false.
      switch( fieldId % 10)
      {
      case 0:
        if( fieldId == 2593180)
        {
         fieldValue = this.binarySetId;
         isSpecified = binarySetIdFieldSpecified;
        }
        break;
      case 5:
        if( fieldId == 3355)
        {
         fieldValue = this.id;
         isSpecified = idFieldSpecified;
        } 
        else if( fieldId == 2420395)
        {
         fieldValue = this.Name;
         isSpecified = NameFieldSpecified;
        }
        break;
      case 6:
        if( fieldId == 1952806)
        {
          // A null list yields a fresh empty list and false even when PackageFieldSpecified is
          // true, so callers can iterate without a null check; the new list is not stored, so
          // adding to it does not change this object.
          if( this.Package == null)
          {
            fieldValue =  new System.Collections.Generic.List<PackageV11>();;
            return false;
          }
          fieldValue = this.Package;
          isSpecified = PackageFieldSpecified;
        }
        break;
      case 7:
        if( fieldId == 9797197)
        {
         fieldValue = this.DisplayName;
         isSpecified = DisplayNameFieldSpecified;
        }
        break;
      }
      return isSpecified;
    }
    
    /// <summary>
    /// Writes go through the public properties, so each one also raises that field's Specified
    /// flag. An id whose last digit has a case but which fails the exact match returns early; an id
    /// whose last digit has no case falls through the switch. Either way nothing changes.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue )
    {	
     switch( fieldId % 10)
     {
     case 0:
        if( fieldId == 2593180)
        {
         // Unboxing accepts only a boxed ulong: a boxed int or long throws InvalidCastException,
         // and null throws NullReferenceException.
         this.binarySetId = (ulong)  fieldValue;
        }
        else
         return;
        break;
     case 5:
        if( fieldId == 3355)
        {
         this.id = (ulong)  fieldValue;
        } 
        else if( fieldId == 2420395)
        {
         // The string cast accepts null, which stores null but still marks Name as specified; any
         // other type throws InvalidCastException.
         this.Name = (string)  fieldValue;
        }
        else
         return;
        break;
     case 6:
        if( fieldId == 1952806)
        {
         // The list reference is stored without copying; a list of a different element type throws
         // InvalidCastException.
         this.Package = (System.Collections.Generic.List<PackageV11>)  fieldValue;
        }
        else
         return;
        break;
     case 7:
        if( fieldId == 9797197)
        {
         this.DisplayName = (string)  fieldValue;
        }
        else
         return;
        break;
     }
    }
    
    /// <summary>
    /// Returns a new, empty PackageV11 for the caller to fill as one element of the Package list;
    /// the scalar fields and unknown ids get null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
    	switch( fieldId % 10)
    	{
    	case 6:
    		if( fieldId == 1952806)
    		{
    			return new PackageV11();
    		}
    		else
    		 	return null;
    	default:
    	 return null;
    	}
    }
    
    /// <summary>
    /// The match on names is exact and case-sensitive, so "displayName" returns 0, an id that no
    /// field here uses.
    /// </summary>
    public override int getNameToFieldId( string fieldName) 
    {
     switch( fieldName)
     {
     case "DisplayName":
     	return 9797197;
     case "id":
     	return 3355;
     case "binarySetId":
     	return 2593180;
     case "Package":
     	return 1952806;
     case "Name":
     	return 2420395;
     default:
     	return 0;
     } // switch 
    }
    
    /// <summary>
    /// Describes one field by its name, value type and id, plus two flags; the fourth argument is
    /// true only for the Package list. Unknown ids return null. Each entry must stay equal to the
    /// matching entry in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    {
     switch( fieldId % 10)
     {
     case 0:
        if( fieldId == 2593180)
        {
         return new XmlManagedMsg.Fdef("binarySetId", XmlManagedMsg.PrimitiveType.UInt64, 2593180, false, false );
        }
        break;
     case 5:
        if( fieldId == 3355)
        {
         return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UInt64, 3355, false, false );
        } 
        else if( fieldId == 2420395)
        {
         return new XmlManagedMsg.Fdef("Name", XmlManagedMsg.PrimitiveType.String, 2420395, false, false );
        }
        break;
     case 6:
        if( fieldId == 1952806)
        {
         return new XmlManagedMsg.Fdef("Package", XmlManagedMsg.PrimitiveType.XmlMessage, 1952806, true, false );
        }
        break;
     case 7:
        if( fieldId == 9797197)
        {
         return new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.String, 9797197, false, false );
        }
        break;
     }
     return null;
    }
    
    /// <summary>
    /// Builds a new list on every call, so callers may change it freely; Package comes last here
    /// although it is declared fourth.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
    {
     return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
     new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.String, 9797197, false, false ),
     new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UInt64, 3355, false, false ),
     new XmlManagedMsg.Fdef("binarySetId", XmlManagedMsg.PrimitiveType.UInt64, 2593180, false, false ),
     new XmlManagedMsg.Fdef("Name", XmlManagedMsg.PrimitiveType.String, 2420395, false, false ),
     new XmlManagedMsg.Fdef("Package", XmlManagedMsg.PrimitiveType.XmlMessage, 1952806, true, false )};
    }
    
    /// <summary>
    /// Rebuilds, for each field, the attribute instance asked for. The scalar fields answer
    /// XmlAttributeAttribute. Package answers XmlElementAttribute and ListAttribute instead. All
    /// five fields answer IMWSDataMember. Any other pairing, or an unknown id, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
     switch ( fieldId % 10)
     {
     case 0:
        if( fieldId == 2593180)
        {
         switch( attributeName)
         {
         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
         case XmlManagedMsg.AttributeEnum.IMWSDataMember:
             return new XmlManagedMsg.IMWSDataMember();
         default:
         	return null;
         }
        }
        break;
     case 5:
        if( fieldId == 3355)
        {
         switch( attributeName)
         {
         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
         case XmlManagedMsg.AttributeEnum.IMWSDataMember:
             return new XmlManagedMsg.IMWSDataMember();
         default:
         	return null;
         }
        } 
        else if( fieldId == 2420395)
        {
         switch( attributeName)
         {
         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
         case XmlManagedMsg.AttributeEnum.IMWSDataMember:
             return new XmlManagedMsg.IMWSDataMember();
         default:
         	return null;
         }
        }
        break;
     case 6:
        if( fieldId == 1952806)
        {
         switch( attributeName)
         {
         case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
             // The element name and the unqualified form match the XmlElementAttribute on the
             // Package property.
             System.Xml.Serialization.XmlElementAttribute ret = new System.Xml.Serialization.XmlElementAttribute("Package");
             ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
             return ret;
         case XmlManagedMsg.AttributeEnum.ListAttribute:
             return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.PackageV11");
         case XmlManagedMsg.AttributeEnum.IMWSDataMember:
             return new XmlManagedMsg.IMWSDataMember();
         default:
         	return null;
         }
        }
        break;
     case 7:
        if( fieldId == 9797197)
        {
         switch( attributeName)
         {
         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
         case XmlManagedMsg.AttributeEnum.IMWSDataMember:
             return new XmlManagedMsg.IMWSDataMember();
         default:
         	return null;
         }
        }
        break;
     }
     return null;
    }
    
    /// <summary>
    /// Rebuilds the class-level attribute of the requested kind with the same root name, empty
    /// namespace and IsNullable false as the declaration; other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
     switch( attributeName)
     {
     case XmlManagedMsg.AttributeEnum.Serializable:
         return new System.SerializableAttribute();
     case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
         System.Xml.Serialization.XmlRootAttribute rt = new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_BSInfoV11");
         rt.Namespace = "";
         rt.IsNullable = false;
         return rt;
     case XmlManagedMsg.AttributeEnum.IMWSDataContract:
         return new XmlManagedMsg.IMWSDataContract();
     default:
     	return null;
     }
    }
}
}
