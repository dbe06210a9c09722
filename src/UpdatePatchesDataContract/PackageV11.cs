/*
 * Holds one package entry, made of a text name, a 64-bit pkgID and a list of BinaryV11 children,
 * and serves as the element type of the Package list in BSInfoV11. Each property setter also
 * raises a public flag, so an assigned null or zero differs from an unassigned field. Callers
 * resolve a name to an id with getNameToFieldId. They then read, write, describe or create list
 * elements for that field through the id-keyed overrides. Those overrides dispatch on the id's
 * last decimal digit and then on its exact value, and they must agree with each other and with the
 * property attributes.
 */
namespace UpdatePatchesDataContract {
    using XmlManagedMsg = XmlManagedMsg;
    
    

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PackageV11", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class PackageV11 : CSMessageBase {
    
    private string nameField;

    /// <summary>
    /// Raised only by the name setter and still true after a null is assigned; only a direct write
    /// of false clears it.
    /// </summary>
    public bool nameFieldSpecified;

    /// <summary>
    /// Reads 0 both before assignment and after 0 is assigned; pkgIDFieldSpecified separates the
    /// two cases.
    /// </summary>
    private ulong pkgIDField;

    public bool pkgIDFieldSpecified;

    private System.Collections.Generic.List<BinaryV11> BinaryField;

    public bool BinaryFieldSpecified;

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
        // Assignments are ignored; the flag follows only the name setter or a direct write to
        // nameFieldSpecified.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong pkgID {
        get {
            return this.pkgIDField;
        }
        set {
            this.pkgIDField = value;
            this.pkgIDFieldSpecified = true;
        }
    }
    
    public bool ispkgIDSet {
        get {
            return this.pkgIDFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Binary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.BinaryV11")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<BinaryV11> Binary {
        get {
            return this.BinaryField;
        }
        // Keeps the caller's list by reference, so later edits to that list are seen through this
        // object.
        set {
            this.BinaryField = value;
            this.BinaryFieldSpecified = true;
        }
    }
    
    public bool isBinarySet {
        get {
            return this.BinaryFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
     	return new XmlManagedMsg.Cdef("PackageV11", "UpdatePatchesDataContract", 395395856 );
    }
    
    /// <summary>
    /// Copies out the value for fieldId and returns its Specified flag. Case 7 holds two ids with
    /// the same last digit: 6060007 % 10 is 7, so it fails the test for 3373707 and then matches
    /// pkgID. Ids that match nothing return false and leave fieldValue as it was.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue )
    {
      bool isSpecified = false;
      switch( fieldId % 10)
      {
      case 5:
        if( fieldId == 10156065)
        {
          // A null Binary yields a new empty list and false even if BinaryFieldSpecified is true;
          // that list is not kept, so changes to it are lost.
          if( this.Binary == null)
          {
            fieldValue =  new System.Collections.Generic.List<BinaryV11>();;
            return false;
          }
          fieldValue = this.Binary;
          isSpecified = BinaryFieldSpecified;
        }
        break;
      case 7:
        if( fieldId == 3373707)
        {
         fieldValue = this.name;
         isSpecified = nameFieldSpecified;
        } 
        else if( fieldId == 6060007)
        {
         fieldValue = this.pkgID;
         isSpecified = pkgIDFieldSpecified;
        }
        break;
      }
      return isSpecified;
    }
    
    /// <summary>
    /// Writes through the properties so each assignment raises its flag; ids without an exact match
    /// change nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue )
    {	
     switch( fieldId % 10)
     {
     case 5:
        if( fieldId == 10156065)
        {
         this.Binary = (System.Collections.Generic.List<BinaryV11>)  fieldValue;
        }
        else
         return;
        break;
     case 7:
        if( fieldId == 3373707)
        {
         this.name = (string)  fieldValue;
        }
        else if( fieldId == 6060007)
        {
         // Needs exactly a boxed ulong; any other boxed number throws InvalidCastException, and
         // null throws NullReferenceException.
         this.pkgID = (ulong)  fieldValue;
        }
        else
         return;
        break;
     }
    }
    
    /// <summary>
    /// Returns a new BinaryV11 for each Binary element to be filled; name, pkgID and unknown ids
    /// get null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
    	switch( fieldId % 10)
    	{
    	case 5:
    		if( fieldId == 10156065)
    		{
    			return new BinaryV11();
    		}
    		else
    		 	return null;
    	default:
    	 return null;
    	}
    }
    
    /// <summary>
    /// The match is case-sensitive, so "Name", with the capital N that BSInfoV11 uses, is not a
    /// field here and returns 0.
    /// </summary>
    public override int getNameToFieldId( string fieldName) 
    {
     switch( fieldName)
     {
     case "name":
     	return 3373707;
     case "pkgID":
     	return 6060007;
     case "Binary":
     	return 10156065;
     default:
     	return 0;
     } // switch 
    }
    
    /// <summary>
    /// Unknown ids return null; the fourth argument is true only for the Binary list, just as in
    /// getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    {
     switch( fieldId % 10)
     {
     case 5:
        if( fieldId == 10156065)
        {
         return new XmlManagedMsg.Fdef("Binary", XmlManagedMsg.PrimitiveType.XmlMessage, 10156065, true, false );
        }
        break;
     case 7:
        if( fieldId == 3373707)
        {
         return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false );
        } 
        else if( fieldId == 6060007)
        {
         return new XmlManagedMsg.Fdef("pkgID", XmlManagedMsg.PrimitiveType.UInt64, 6060007, false, false );
        }
        break;
     }
     return null;
    }
    
    /// <summary>
    /// Returns a new list on each call, so callers can change it without affecting later calls; its
    /// entries must match getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
    {
     return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
     new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false ),
     new XmlManagedMsg.Fdef("pkgID", XmlManagedMsg.PrimitiveType.UInt64, 6060007, false, false ),
     new XmlManagedMsg.Fdef("Binary", XmlManagedMsg.PrimitiveType.XmlMessage, 10156065, true, false )};
    }
    
    /// <summary>
    /// Binary answers XmlElementAttribute and ListAttribute, name and pkgID answer
    /// XmlAttributeAttribute, and all three answer IMWSDataMember; any other pairing or id gives
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
     switch ( fieldId % 10)
     {
     case 5:
        if( fieldId == 10156065)
        {
         switch( attributeName)
         {
         case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
             System.Xml.Serialization.XmlElementAttribute ret = new System.Xml.Serialization.XmlElementAttribute("Binary");
             ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
             return ret;
         case XmlManagedMsg.AttributeEnum.ListAttribute:
             return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.BinaryV11");
         case XmlManagedMsg.AttributeEnum.IMWSDataMember:
             return new XmlManagedMsg.IMWSDataMember();
         default:
         	return null;
         }
        }
        break;
     case 7:
        if( fieldId == 3373707)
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
        else if( fieldId == 6060007)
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
    /// Rebuilds the class declaration's attribute of the requested kind; unknown kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
     switch( attributeName)
     {
     case XmlManagedMsg.AttributeEnum.Serializable:
         return new System.SerializableAttribute();
     case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
         System.Xml.Serialization.XmlRootAttribute rt = new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PackageV11");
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
