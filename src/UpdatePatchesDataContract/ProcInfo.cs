/*
 * Groups a list of BSInfoV11 records under a DisplayName, a 64-bit id and a Name, and serves as
 * the element type of ProcInfoList. Each property setter raises a matching public flag, and
 * getFieldValue returns that flag, so an assigned null or zero differs from an unassigned field.
 * Callers reach fields by integer id: getNameToFieldId turns a name into an id. The other
 * overrides dispatch first on the id's last decimal digit and then on its exact value.
 * DisplayName, id and Name use the same ids as the same-named fields of BSInfoV11.
 */
namespace UpdatePatchesDataContract {
    using XmlManagedMsg = XmlManagedMsg;
    
    

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ProcInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ProcInfo : CSMessageBase {
    
    private System.Collections.Generic.List<BSInfoV11> binarySetField;

    /// <summary>
    /// Raised by the binarySet setter, including when null is assigned; only a direct write of
    /// false lowers it.
    /// </summary>
    public bool binarySetFieldSpecified;

    private string DisplayNameField;

    public bool DisplayNameFieldSpecified;

    /// <summary>
    /// Reads 0 both when never set and when set to 0; idFieldSpecified tells the two apart.
    /// </summary>
    private ulong idField;

    public bool idFieldSpecified;

    private string NameField;

    public bool NameFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("binarySet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.BSInfoV11")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<BSInfoV11> binarySet {
        get {
            return this.binarySetField;
        }
        // Keeps the caller's list itself, so items added to it afterwards become part of this
        // object.
        set {
            this.binarySetField = value;
            this.binarySetFieldSpecified = true;
        }
    }
    
    public bool isbinarySetSet {
        get {
            return this.binarySetFieldSpecified;
        }
        // Ignores the assigned value; isbinarySetSet reflects only binarySetFieldSpecified.
        set {
        }
    }
    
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
     	return new XmlManagedMsg.Cdef("ProcInfo", "UpdatePatchesDataContract", 400835908 );
    }
    
    /// <summary>
    /// Copies the value for fieldId out and returns its flag. 8400033 % 10 is 3, so the list is
    /// found in case 3, while id and Name share case 5 and are told apart by exact value. Unknown
    /// ids leave fieldValue unchanged and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue )
    {
      bool isSpecified = false;
      switch( fieldId % 10)
      {
      case 3:
        if( fieldId == 8400033)
        {
          // A null list gives a new empty list and false whatever binarySetFieldSpecified says;
          // the empty list is not stored.
          if( this.binarySet == null)
          {
            fieldValue =  new System.Collections.Generic.List<BSInfoV11>();;
            return false;
          }
          fieldValue = this.binarySet;
          isSpecified = binarySetFieldSpecified;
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
    /// Goes through the properties so each write raises its flag; ids without an exact match return
    /// with no effect.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue )
    {	
     switch( fieldId % 10)
     {
     case 3:
        if( fieldId == 8400033)
        {
         // Stores the list reference without copying; null is stored as null but marks binarySet
         // as specified, and any other type throws InvalidCastException.
         this.binarySet = (System.Collections.Generic.List<BSInfoV11>)  fieldValue;
        }
        else
         return;
        break;
     case 5:
        if( fieldId == 3355)
        {
         // Unboxing accepts only a boxed ulong; a boxed int or long throws InvalidCastException,
         // and null throws NullReferenceException.
         this.id = (ulong)  fieldValue;
        } 
        else if( fieldId == 2420395)
        {
         this.Name = (string)  fieldValue;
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
    /// Creates one empty BSInfoV11 for each binarySet element to be filled; scalar or unknown ids
    /// give null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
    	switch( fieldId % 10)
    	{
    	case 3:
    		if( fieldId == 8400033)
    		{
    			return new BSInfoV11();
    		}
    		else
    		 	return null;
    	default:
    	 return null;
    	}
    }
    
    /// <summary>
    /// Names must match exactly, case included; anything else returns 0, which matches no case
    /// here, so getFieldValue returns false for it.
    /// </summary>
    public override int getNameToFieldId( string fieldName) 
    {
     switch( fieldName)
     {
     case "binarySet":
     	return 8400033;
     case "DisplayName":
     	return 9797197;
     case "id":
     	return 3355;
     case "Name":
     	return 2420395;
     default:
     	return 0;
     } // switch 
    }
    
    /// <summary>
    /// Returns null for unknown ids; only binarySet has the fourth argument true, matching
    /// getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    {
     switch( fieldId % 10)
     {
     case 3:
        if( fieldId == 8400033)
        {
         return new XmlManagedMsg.Fdef("binarySet", XmlManagedMsg.PrimitiveType.XmlMessage, 8400033, true, false );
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
    /// Builds a new list on every call; binarySet comes last here although it is declared first.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
    {
     return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
     new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.String, 9797197, false, false ),
     new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UInt64, 3355, false, false ),
     new XmlManagedMsg.Fdef("Name", XmlManagedMsg.PrimitiveType.String, 2420395, false, false ),
     new XmlManagedMsg.Fdef("binarySet", XmlManagedMsg.PrimitiveType.XmlMessage, 8400033, true, false )};
    }
    
    /// <summary>
    /// binarySet answers XmlElementAttribute, ListAttribute and IMWSDataMember, and the three
    /// scalar fields answer XmlAttributeAttribute and IMWSDataMember. Any other pairing or id
    /// returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
     switch ( fieldId % 10)
     {
     case 3:
        if( fieldId == 8400033)
        {
         switch( attributeName)
         {
         case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
             System.Xml.Serialization.XmlElementAttribute ret = new System.Xml.Serialization.XmlElementAttribute("binarySet");
             ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
             return ret;
         case XmlManagedMsg.AttributeEnum.ListAttribute:
             return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.BSInfoV11");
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
    /// Rebuilds the class-level attribute of the requested kind, as declared on the class; other
    /// kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
     switch( attributeName)
     {
     case XmlManagedMsg.AttributeEnum.Serializable:
         return new System.SerializableAttribute();
     case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
         System.Xml.Serialization.XmlRootAttribute rt = new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ProcInfo");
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
