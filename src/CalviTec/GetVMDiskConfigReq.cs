/*
 * Holds ten optional request values: a policy id, a vendor enum, a size id, a template id, and six
 * reserved string, bool and int slots. Each value is paired with a public flag that its property
 * setter sets on assignment. The same values are reachable through CSMessageBase's numeric
 * field-id methods. These put an id in a bucket by fieldId % 10 and then compare the full id, so
 * all six id-based methods must use the same ten ids. Reads return a value with its flag, and
 * writes go through the properties so they set the flag. The attribute methods return new
 * instances that repeat the attributes declared in the code.
 */
namespace CalviTec;

/// <summary>
/// All ten properties are XML attributes and data members; none is an element, so getFieldAttribute
/// never returns an XmlElement attribute for this class.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_GetVMDiskConfigReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetVMDiskConfigReq : CSMessageBase {
    
    /// <summary>
    /// Zero is both the default and a storable int, so policyIdFieldSpecified is the only way to
    /// tell an unset policy from 0; the same holds for every int and bool field here.
    /// </summary>
    private int policyIdField;

    /// <summary>
    /// Public, so presence can be read or reset without the property; getFieldValue returns it as
    /// its result.
    /// </summary>
    public bool policyIdFieldSpecified;

    /// <summary>
    /// An unset vendor reads as the enum's zero value, which getFieldValue still copies out
    /// alongside a false flag.
    /// </summary>
    private CommonDataContract.VSVendor vendorField;

    public bool vendorFieldSpecified;

    /// <summary>
    /// The reserved strings have ids 14569976 and 14569977, which differ by one, so 14569976 % 10 =
    /// 6 and 14569977 % 10 = 7 put them in neighbouring buckets.
    /// </summary>
    private string reservedString1Field;

    public bool reservedString1FieldSpecified;

    /// <summary>
    /// 12148799 % 10 is 9, while its partner 12148800 % 10 is 0, so the two reserved bools sit at
    /// opposite ends of each id switch.
    /// </summary>
    private bool reservedBool1Field;

    public bool reservedBool1FieldSpecified;

    /// <summary>
    /// Its id 11310187 shares bucket 7 with reservedString2 and templateId, so that case compares
    /// three ids.
    /// </summary>
    private int azureSizeIdField;

    public bool azureSizeIdFieldSpecified;

    private string reservedString2Field;

    public bool reservedString2FieldSpecified;

    private bool reservedBool2Field;

    public bool reservedBool2FieldSpecified;

    private int templateIdField;

    public bool templateIdFieldSpecified;

    /// <summary>
    /// 11964778 lands in bucket 8 and reservedInt2's 11964779 in bucket 9, which it shares with
    /// reservedBool1.
    /// </summary>
    private int reservedInt1Field;

    public bool reservedInt1FieldSpecified;

    private int reservedInt2Field;

    public bool reservedInt2FieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int policyId {
        get {
            return this.policyIdField;
        }
        // Any assignment, even of 0, sets the flag.
        set {
            this.policyIdField = value;
            this.policyIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards assigned values; presence changes only through policyId's setter
    /// or the public flag field.
    /// </summary>
    public bool ispolicyIdSet {
        get {
            return this.policyIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CommonDataContract.VSVendor vendor {
        get {
            return this.vendorField;
        }
        // Values outside the enum's named members are stored as given; nothing here checks them.
        set {
            this.vendorField = value;
            this.vendorFieldSpecified = true;
        }
    }
    
    public bool isvendorSet {
        get {
            return this.vendorFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string reservedString1 {
        get {
            return this.reservedString1Field;
        }
        set {
            this.reservedString1Field = value;
            this.reservedString1FieldSpecified = true;
        }
    }
    
    public bool isreservedString1Set {
        get {
            return this.reservedString1FieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool reservedBool1 {
        get {
            return this.reservedBool1Field;
        }
        set {
            this.reservedBool1Field = value;
            this.reservedBool1FieldSpecified = true;
        }
    }
    
    public bool isreservedBool1Set {
        get {
            return this.reservedBool1FieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int azureSizeId {
        get {
            return this.azureSizeIdField;
        }
        set {
            this.azureSizeIdField = value;
            this.azureSizeIdFieldSpecified = true;
        }
    }
    
    public bool isazureSizeIdSet {
        get {
            return this.azureSizeIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string reservedString2 {
        get {
            return this.reservedString2Field;
        }
        set {
            this.reservedString2Field = value;
            this.reservedString2FieldSpecified = true;
        }
    }
    
    public bool isreservedString2Set {
        get {
            return this.reservedString2FieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool reservedBool2 {
        get {
            return this.reservedBool2Field;
        }
        set {
            this.reservedBool2Field = value;
            this.reservedBool2FieldSpecified = true;
        }
    }
    
    public bool isreservedBool2Set {
        get {
            return this.reservedBool2FieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int templateId {
        get {
            return this.templateIdField;
        }
        set {
            this.templateIdField = value;
            this.templateIdFieldSpecified = true;
        }
    }
    
    public bool istemplateIdSet {
        get {
            return this.templateIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int reservedInt1 {
        get {
            return this.reservedInt1Field;
        }
        set {
            this.reservedInt1Field = value;
            this.reservedInt1FieldSpecified = true;
        }
    }
    
    public bool isreservedInt1Set {
        get {
            return this.reservedInt1FieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int reservedInt2 {
        get {
            return this.reservedInt2Field;
        }
        set {
            this.reservedInt2Field = value;
            this.reservedInt2FieldSpecified = true;
        }
    }
    
    public bool isreservedInt2Set {
        get {
            return this.reservedInt2FieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns a new descriptor on each call, built from the class name, the namespace and a fixed
    /// number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
    	return new XmlManagedMsg.Cdef("GetVMDiskConfigReq", "CalviTec", 378948978);
    }

    /// <summary>
    /// Copies the field's value into fieldValue and returns its Specified flag; unknown ids return
    /// false and leave fieldValue as passed. Example: 12164917 % 10 is 7, so the lookup enters case
    /// 7. It tests 11310187 and 14569977, then matches templateId and returns
    /// templateIdFieldSpecified with the boxed int.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
    	// Buckets 3, 4 and 5 hold no ids in this class, so ids ending in those digits, or negative
    	// ids, fall through to the final false.
    	switch(fieldId%10)
    	{
    	case 0:
    		// MsgOpts:reservedBool2
    		if (fieldId==12148800)
    		{
    			fieldValue = reservedBool2;
    			return reservedBool2FieldSpecified;
    		}
    		break;
    	case 1:
    		// MsgOpts:policyId
    		if (fieldId==10037741)
    		{
    			fieldValue = policyId;
    			return policyIdFieldSpecified;
    		}
    		break;
    	case 2:
    		// MsgOpts:vendor
    		if (fieldId==2008392)
    		{
    			// The enum is boxed as VSVendor, so callers must unbox to that type or its
    			// underlying integer type.
    			fieldValue = vendor;
    			return vendorFieldSpecified;
    		}
    		break;
    	case 6:
    		// MsgOpts:reservedString1
    		if (fieldId==14569976)
    		{
    			fieldValue = reservedString1;
    			return reservedString1FieldSpecified;
    		}
    		break;
    	case 7:
    		// MsgOpts:azureSizeId
    		if (fieldId==11310187)
    		{
    			fieldValue = azureSizeId;
    			return azureSizeIdFieldSpecified;
    		}
    		// MsgOpts:reservedString2
    		if (fieldId==14569977)
    		{
    			fieldValue = reservedString2;
    			return reservedString2FieldSpecified;
    		}
    		// MsgOpts:templateId
    		if (fieldId==12164917)
    		{
    			fieldValue = templateId;
    			return templateIdFieldSpecified;
    		}
    		break;
    	case 8:
    		// MsgOpts:reservedInt1
    		if (fieldId==11964778)
    		{
    			fieldValue = reservedInt1;
    			return reservedInt1FieldSpecified;
    		}
    		break;
    	case 9:
    		// MsgOpts:reservedBool1
    		if (fieldId==12148799)
    		{
    			fieldValue = reservedBool1;
    			return reservedBool1FieldSpecified;
    		}
    		// MsgOpts:reservedInt2
    		if (fieldId==11964779)
    		{
    			fieldValue = reservedInt2;
    			return reservedInt2FieldSpecified;
    		}
    		break;
    	}
    	return false;
    }

    /// <summary>
    /// Writes through the public properties, so each store also sets the matching flag; ids
    /// matching no case are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
    	switch(fieldId%10)
    	{
    	case 0:
    		// MsgOpts:reservedBool2
    		if (fieldId==12148800)
    		{
    			// Unboxing: a null fieldValue throws NullReferenceException, a non-bool one
    			// InvalidCastException, leaving the field and flag unchanged.
    			reservedBool2 = (bool)fieldValue;
    			return;
    		}
    		break;
    	case 1:
    		// MsgOpts:policyId
    		if (fieldId==10037741)
    		{
    			policyId = (int)fieldValue;
    			return;
    		}
    		break;
    	case 2:
    		// MsgOpts:vendor
    		if (fieldId==2008392)
    		{
    			// Unboxes to VSVendor; null throws, and so does a boxed value whose type is
    			// neither the enum nor its underlying type.
    			vendor = (CommonDataContract.VSVendor)fieldValue;
    			return;
    		}
    		break;
    	case 6:
    		// MsgOpts:reservedString1
    		if (fieldId==14569976)
    		{
    			// A null string is stored and still marks reservedString1 as specified.
    			reservedString1 = (string)fieldValue;
    			return;
    		}
    		break;
    	case 7:
    		// MsgOpts:azureSizeId
    		if (fieldId==11310187)
    		{
    			azureSizeId = (int)fieldValue;
    			return;
    		}
    		// MsgOpts:reservedString2
    		if (fieldId==14569977)
    		{
    			reservedString2 = (string)fieldValue;
    			return;
    		}
    		// MsgOpts:templateId
    		if (fieldId==12164917)
    		{
    			templateId = (int)fieldValue;
    			return;
    		}
    		break;
    	case 8:
    		// MsgOpts:reservedInt1
    		if (fieldId==11964778)
    		{
    			reservedInt1 = (int)fieldValue;
    			return;
    		}
    		break;
    	case 9:
    		// MsgOpts:reservedBool1
    		if (fieldId==12148799)
    		{
    			reservedBool1 = (bool)fieldValue;
    			return;
    		}
    		// MsgOpts:reservedInt2
    		if (fieldId==11964779)
    		{
    			reservedInt2 = (int)fieldValue;
    			return;
    		}
    		break;
    	}
    }

    /// <summary>
    /// The switch has no cases, so every id, including the ten above, yields null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
    	switch(fieldId%10)
    	{
    	}
    	return null;
    }

    /// <summary>
    /// Names are matched exactly and case-sensitively, and unknown or null names return 0. Here 0 %
    /// 10 is 0, which does enter case 0. But the full comparison against reservedBool2's 12148800
    /// fails, so 0 still ends as false or null downstream.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
    	switch(fieldName)
    	{
    	case "policyId":
    		return 10037741;
    	case "vendor":
    		return 2008392;
    	case "reservedString1":
    		return 14569976;
    	case "reservedBool1":
    		return 12148799;
    	case "azureSizeId":
    		return 11310187;
    	case "reservedString2":
    		return 14569977;
    	case "reservedBool2":
    		return 12148800;
    	case "templateId":
    		return 12164917;
    	case "reservedInt1":
    		return 11964778;
    	case "reservedInt2":
    		return 11964779;
    	}
    	return 0;
    }

    /// <summary>
    /// Returns a new descriptor with name, primitive type and unsigned id, or null for an unknown
    /// id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
    	switch(fieldId%10)
    	{
    	case 0:
    		// MsgOpts:reservedBool2
    		if (fieldId==12148800)
    		{
    			return new XmlManagedMsg.Fdef("reservedBool2",XmlManagedMsg.PrimitiveType.BOOLEAN,12148800u,false,false);
    		}
    		break;
    	case 1:
    		// MsgOpts:policyId
    		if (fieldId==10037741)
    		{
    			return new XmlManagedMsg.Fdef("policyId",XmlManagedMsg.PrimitiveType.INT,10037741u,false,false);
    		}
    		break;
    	case 2:
    		// MsgOpts:vendor
    		if (fieldId==2008392)
    		{
    			// The only descriptor typed ENUM, and the only one in this class whose final flag
    			// is true; getAllFields repeats the same arguments.
    			return new XmlManagedMsg.Fdef("vendor",XmlManagedMsg.PrimitiveType.ENUM,2008392u,false,true);
    		}
    		break;
    	case 6:
    		// MsgOpts:reservedString1
    		if (fieldId==14569976)
    		{
    			return new XmlManagedMsg.Fdef("reservedString1",XmlManagedMsg.PrimitiveType.STRING,14569976u,false,false);
    		}
    		break;
    	case 7:
    		// MsgOpts:azureSizeId
    		if (fieldId==11310187)
    		{
    			return new XmlManagedMsg.Fdef("azureSizeId",XmlManagedMsg.PrimitiveType.INT,11310187u,false,false);
    		}
    		// MsgOpts:reservedString2
    		if (fieldId==14569977)
    		{
    			return new XmlManagedMsg.Fdef("reservedString2",XmlManagedMsg.PrimitiveType.STRING,14569977u,false,false);
    		}
    		// MsgOpts:templateId
    		if (fieldId==12164917)
    		{
    			return new XmlManagedMsg.Fdef("templateId",XmlManagedMsg.PrimitiveType.INT,12164917u,false,false);
    		}
    		break;
    	case 8:
    		// MsgOpts:reservedInt1
    		if (fieldId==11964778)
    		{
    			return new XmlManagedMsg.Fdef("reservedInt1",XmlManagedMsg.PrimitiveType.INT,11964778u,false,false);
    		}
    		break;
    	case 9:
    		// MsgOpts:reservedBool1
    		if (fieldId==12148799)
    		{
    			return new XmlManagedMsg.Fdef("reservedBool1",XmlManagedMsg.PrimitiveType.BOOLEAN,12148799u,false,false);
    		}
    		// MsgOpts:reservedInt2
    		if (fieldId==11964779)
    		{
    			return new XmlManagedMsg.Fdef("reservedInt2",XmlManagedMsg.PrimitiveType.INT,11964779u,false,false);
    		}
    		break;
    	}
    	return null;
    }

    /// <summary>
    /// Builds a fresh list on every call, in property declaration order; each entry must match what
    /// getFieldDef returns for that id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
    	return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
    		new XmlManagedMsg.Fdef("policyId",XmlManagedMsg.PrimitiveType.INT,10037741u,false,false),
    		new XmlManagedMsg.Fdef("vendor",XmlManagedMsg.PrimitiveType.ENUM,2008392u,false,true),
    		new XmlManagedMsg.Fdef("reservedString1",XmlManagedMsg.PrimitiveType.STRING,14569976u,false,false),
    		new XmlManagedMsg.Fdef("reservedBool1",XmlManagedMsg.PrimitiveType.BOOLEAN,12148799u,false,false),
    		new XmlManagedMsg.Fdef("azureSizeId",XmlManagedMsg.PrimitiveType.INT,11310187u,false,false),
    		new XmlManagedMsg.Fdef("reservedString2",XmlManagedMsg.PrimitiveType.STRING,14569977u,false,false),
    		new XmlManagedMsg.Fdef("reservedBool2",XmlManagedMsg.PrimitiveType.BOOLEAN,12148800u,false,false),
    		new XmlManagedMsg.Fdef("templateId",XmlManagedMsg.PrimitiveType.INT,12164917u,false,false),
    		new XmlManagedMsg.Fdef("reservedInt1",XmlManagedMsg.PrimitiveType.INT,11964778u,false,false),
    		new XmlManagedMsg.Fdef("reservedInt2",XmlManagedMsg.PrimitiveType.INT,11964779u,false,false)};
    }

    /// <summary>
    /// Every known id answers XMLATTR and IMWSDATAMEMBER with new instances and any other kind with
    /// null. An unknown id also yields null, after its bucket's comparisons all fail.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
    	switch(fieldId%10)
    	{
    	case 0:
    		// MsgOpts:reservedBool2
    		if (fieldId==12148800)
    		{
    			switch(attributeName)
    			{
    			case XmlManagedMsg.AttributeEnum.XMLATTR:
    				return new System.Xml.Serialization.XmlAttributeAttribute();
    			case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
    				return new XmlManagedMsg.IMWSDataMember();
    			}
    			return null;
    		}
    		break;
    	case 1:
    		// MsgOpts:policyId
    		if (fieldId==10037741)
    		{
    			switch(attributeName)
    			{
    			case XmlManagedMsg.AttributeEnum.XMLATTR:
    				return new System.Xml.Serialization.XmlAttributeAttribute();
    			case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
    				return new XmlManagedMsg.IMWSDataMember();
    			}
    			return null;
    		}
    		break;
    	case 2:
    		// MsgOpts:vendor
    		if (fieldId==2008392)
    		{
    			switch(attributeName)
    			{
    			case XmlManagedMsg.AttributeEnum.XMLATTR:
    				return new System.Xml.Serialization.XmlAttributeAttribute();
    			case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
    				return new XmlManagedMsg.IMWSDataMember();
    			}
    			return null;
    		}
    		break;
    	case 6:
    		// MsgOpts:reservedString1
    		if (fieldId==14569976)
    		{
    			switch(attributeName)
    			{
    			case XmlManagedMsg.AttributeEnum.XMLATTR:
    				return new System.Xml.Serialization.XmlAttributeAttribute();
    			case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
    				return new XmlManagedMsg.IMWSDataMember();
    			}
    			return null;
    		}
    		break;
    	case 7:
    		// MsgOpts:azureSizeId
    		if (fieldId==11310187)
    		{
    			switch(attributeName)
    			{
    			case XmlManagedMsg.AttributeEnum.XMLATTR:
    				return new System.Xml.Serialization.XmlAttributeAttribute();
    			case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
    				return new XmlManagedMsg.IMWSDataMember();
    			}
    			return null;
    		}
    		// MsgOpts:reservedString2
    		if (fieldId==14569977)
    		{
    			switch(attributeName)
    			{
    			case XmlManagedMsg.AttributeEnum.XMLATTR:
    				return new System.Xml.Serialization.XmlAttributeAttribute();
    			case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
    				return new XmlManagedMsg.IMWSDataMember();
    			}
    			return null;
    		}
    		// MsgOpts:templateId
    		if (fieldId==12164917)
    		{
    			switch(attributeName)
    			{
    			case XmlManagedMsg.AttributeEnum.XMLATTR:
    				return new System.Xml.Serialization.XmlAttributeAttribute();
    			case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
    				return new XmlManagedMsg.IMWSDataMember();
    			}
    			return null;
    		}
    		break;
    	case 8:
    		// MsgOpts:reservedInt1
    		if (fieldId==11964778)
    		{
    			switch(attributeName)
    			{
    			case XmlManagedMsg.AttributeEnum.XMLATTR:
    				return new System.Xml.Serialization.XmlAttributeAttribute();
    			case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
    				return new XmlManagedMsg.IMWSDataMember();
    			}
    			return null;
    		}
    		break;
    	case 9:
    		// MsgOpts:reservedBool1
    		if (fieldId==12148799)
    		{
    			switch(attributeName)
    			{
    			case XmlManagedMsg.AttributeEnum.XMLATTR:
    				return new System.Xml.Serialization.XmlAttributeAttribute();
    			case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
    				return new XmlManagedMsg.IMWSDataMember();
    			}
    			return null;
    		}
    		// MsgOpts:reservedInt2
    		if (fieldId==11964779)
    		{
    			switch(attributeName)
    			{
    			case XmlManagedMsg.AttributeEnum.XMLATTR:
    				return new System.Xml.Serialization.XmlAttributeAttribute();
    			case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
    				return new XmlManagedMsg.IMWSDataMember();
    			}
    			return null;
    		}
    		break;
    	}
    	return null;
    }

    /// <summary>
    /// Answers three class-level kinds with new instances whose XMLROOT name and settings repeat
    /// the class's XmlRoot attribute; any other kind yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
    	switch(attributeName)
    	{
    	case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
    		return new System.SerializableAttribute();
    	case XmlManagedMsg.AttributeEnum.XMLROOT:
    		return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMDiskConfigReq") {
    			Namespace = "", IsNullable = false};
    	case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
    		return new XmlManagedMsg.IMWSDataContract();
    	}
    	return null;
    }
    /// <summary>
    /// Leaves every value at its default, vendor at the enum's zero value, and every Specified flag
    /// false.
    /// </summary>
    public GetVMDiskConfigReq() {
    }
}
