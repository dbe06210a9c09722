/*
 * Holds one asset record as a serializable message in which every value is paired with a presence
 * flag. Each property setter stores its value and raises the matching public ...FieldSpecified
 * flag, and the is...Set properties read that flag back. A field therefore counts as present once
 * it has been assigned, even to null, 0 or false. The XML region overrides CSMessageBase members
 * that work by name and numeric id. getNameToFieldId turns a property name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on the id's last decimal
 * digit and then compare the whole id. The ids, names, types and attributes repeated across these
 * methods must stay consistent with each other and with the declarations.
 */
namespace ApiDataContract
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_InventoryAsset", Namespace="", IsNullable=false)]
    public class InventoryAsset : CSMessageBase
    {
    	
    	/// <summary>
    	/// Backing store for lastActiveTime. The value is kept as a raw string, and nothing in this
    	/// class parses or checks its format.
    	/// </summary>
    	private string lastActiveTimeField;
		/// <summary>
		/// Public presence flag for the field above. It starts false, and only the property setter
		/// or a direct write to this public field changes it. Every value/flag pair below follows
		/// the same rule.
		/// </summary>
		public bool lastActiveTimeFieldSpecified;
    	
    	/// <summary>
    	/// int defaults to 0, so assetIdFieldSpecified is the only way to tell an explicit id of 0
    	/// from an id that was never set.
    	/// </summary>
    	private int assetIdField;
		public bool assetIdFieldSpecified;
    	
    	private string nameField;
		public bool nameFieldSpecified;
    	
    	private string crawlStartTimeField;
		public bool crawlStartTimeFieldSpecified;
    	
    	private string locationField;
		public bool locationFieldSpecified;
    	
    	/// <summary>
    	/// Object-valued field that stays null until assigned. When it is null, getFieldValue hands
    	/// out a new empty NameValueMaps instead.
    	/// </summary>
    	private AppDataContract.NameValueMaps propertyValuesField;
		public bool propertyValuesFieldSpecified;
    	
    	/// <summary>
    	/// Enum-typed field. getFieldDef describes it as e_int, and it is the only field of this
    	/// class whose descriptor has its last flag set to true.
    	/// </summary>
    	private CvEntitiesDataContract.EntityType typeField;
		public bool typeFieldSpecified;
    	
    	/// <summary>
    	/// Plain int with no range check. As with assetId, a value of 0 can be told apart from an
    	/// unset field only through its flag.
    	/// </summary>
    	private int statusField;
		public bool statusFieldSpecified;

    	/// <summary>
    	/// Mapped to an XML attribute on the Api_InventoryAsset root element. The setter marks the
    	/// field present even when it is given null.
    	/// </summary>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string lastActiveTime
    	{
    		get
    		{
    			return this.lastActiveTimeField;
    		}
    		set
    		{
    			this.lastActiveTimeField = value;
    			this.lastActiveTimeFieldSpecified = true;
    		}
    	}
    	/// <summary>
    	/// Read-only view of the flag. The setter body is empty, so assigning to
    	/// islastActiveTimeSet has no effect and cannot clear the flag. The same holds for every
    	/// is...Set property below.
    	/// </summary>
    	public bool islastActiveTimeSet
    	{
    		get { return lastActiveTimeFieldSpecified; }
    		set { }
    	}
    	[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int assetId
    	{
    		get
    		{
    			return this.assetIdField;
    		}
    		set
    		{
    			this.assetIdField = value;
    			this.assetIdFieldSpecified = true;
    		}
    	}
    	public bool isassetIdSet
    	{
    		get { return assetIdFieldSpecified; }
    		set { }
    	}
    	[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string name
    	{
    		get
    		{
    			return this.nameField;
    		}
    		set
    		{
    			this.nameField = value;
    			this.nameFieldSpecified = true;
    		}
    	}
    	public bool isnameSet
    	{
    		get { return nameFieldSpecified; }
    		set { }
    	}
    	[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string crawlStartTime
    	{
    		get
    		{
    			return this.crawlStartTimeField;
    		}
    		set
    		{
    			this.crawlStartTimeField = value;
    			this.crawlStartTimeFieldSpecified = true;
    		}
    	}
    	public bool iscrawlStartTimeSet
    	{
    		get { return crawlStartTimeFieldSpecified; }
    		set { }
    	}
    	[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string location
    	{
    		get
    		{
    			return this.locationField;
    		}
    		set
    		{
    			this.locationField = value;
    			this.locationFieldSpecified = true;
    		}
    	}
    	public bool islocationSet
    	{
    		get { return locationFieldSpecified; }
    		set { }
    	}
    	/// <summary>
    	/// propertyValues is the only field in this class mapped to an unqualified child element
    	/// rather than an attribute. getFieldAttribute answers XmlElementAttribute for its id to
    	/// match.
    	/// </summary>
    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public AppDataContract.NameValueMaps propertyValues
    	{
    		get
    		{
    			return this.propertyValuesField;
    		}
    		set
    		{
    			this.propertyValuesField = value;
    			this.propertyValuesFieldSpecified = true;
    		}
    	}
    	public bool ispropertyValuesSet
    	{
    		get { return propertyValuesFieldSpecified; }
    		set { }
    	}
    	[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.EntityType type
    	{
    		get
    		{
    			return this.typeField;
    		}
    		set
    		{
    			this.typeField = value;
    			this.typeFieldSpecified = true;
    		}
    	}
    	public bool istypeSet
    	{
    		get { return typeFieldSpecified; }
    		set { }
    	}
    	[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int status
    	{
    		get
    		{
    			return this.statusField;
    		}
    		set
    		{
    			this.statusField = value;
    			this.statusFieldSpecified = true;
    		}
    	}
    	public bool isstatusSet
    	{
    		get { return statusFieldSpecified; }
    		set { }
    	}

		#region " XML "
		/// <summary>
		/// Builds a new class descriptor on each call, pairing the class name and namespace with a
		/// fixed number that nothing shown here computes.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("InventoryAsset", "ApiDataContract", 1990600468);
        }
        
        /// <summary>
        /// Two-step lookup. fieldId % 10 narrows the search to the ids ending in that digit, and an
        /// exact comparison then picks the field. For example, 5218229 % 10 is 9, so it reaches
        /// case 9, fails the tests for 4914729 and 16644139, and matches location. The bool
        /// returned is the field's presence flag, not whether the id was found. fieldValue is
        /// written whenever the id matches, so callers should disregard it when false comes back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id produces a negative remainder in C#. It matches no case, so the method
            // returns false and leaves fieldValue untouched.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 4194792))
                    {
                        fieldValue = this.crawlStartTime;
                        return this.crawlStartTimeFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 914263))
                    {
                        // A null map is replaced by a new empty NameValueMaps so the caller never
                        // receives null. The method then returns false even if the flag was raised
                        // by explicitly assigning null.
                        if ((this.propertyValues == null))
                        {
                            fieldValue = new AppDataContract.NameValueMaps();
                            return false;
                        }
                        fieldValue = this.propertyValues;
                        return this.propertyValuesFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                // Three ids end in 9, so each one is tested in turn. A new id ending in 9 would
                // have to be added here and in the matching case of every other switch in this
                // region.
                case 9:
                    if ((fieldId == 4914729))
                    {
                        fieldValue = this.lastActiveTime;
                        return this.lastActiveTimeFieldSpecified;
                    }
                    if ((fieldId == 16644139))
                    {
                        fieldValue = this.assetId;
                        return this.assetIdFieldSpecified;
                    }
                    if ((fieldId == 5218229))
                    {
                        fieldValue = this.location;
                        return this.locationFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes go through the public properties, so every recognised id also raises that field's
        /// presence flag, and unknown ids are ignored. The casts require the exact runtime type. A
        /// boxed long for assetId or status throws InvalidCastException, and null throws for the
        /// int and enum fields. The string fields and propertyValues accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        // C# enum casts do not range-check, so an integer outside EntityType's
                        // named values is stored as it is.
                        this.type = ((CvEntitiesDataContract.EntityType)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 4194792))
                    {
                        this.crawlStartTime = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 914263))
                    {
                        this.propertyValues = ((AppDataContract.NameValueMaps)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        this.status = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 4914729))
                    {
                        this.lastActiveTime = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 16644139))
                        {
                            this.assetId = ((int)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 5218229))
                            {
                                this.location = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// This class has no list fields, so the switch has no cases and the method returns null
        /// for every id. InventoryInfo, by contrast, returns a new InventoryAsset for its assets
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, so a name such as "Name"
        /// yields 0. An id of 0 lands in case 0 of the other switches but equals no field id there.
        /// As a result, getFieldValue returns false, getFieldDef returns null and setFieldValue
        /// does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lastActiveTime":
                    return 4914729;
                case "assetId":
                    return 16644139;
                case "name":
                    return 3373707;
                case "crawlStartTime":
                    return 4194792;
                case "location":
                    return 5218229;
                case "propertyValues":
                    return 914263;
                case "type":
                    return 3575610;
                case "status":
                    return 13488114;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor per call from the field name, a primitive kind, the same id as
        /// an unsigned value and two flags. l_string, a_int, e_int and o_Api_object line up with
        /// the string, int, enum and object properties. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.e_int, 3575610u, false, true);
                    }
                    return null;
                case 2:
                    if ((fieldId == 4194792))
                    {
                        return new XmlManagedMsg.Fdef("crawlStartTime", XmlManagedMsg.PrimitiveType.l_string, 4194792u, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 914263))
                    {
                        return new XmlManagedMsg.Fdef("propertyValues", XmlManagedMsg.PrimitiveType.o_Api_object, 914263u, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.a_int, 13488114u, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.l_string, 3373707u, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 4914729))
                    {
                        return new XmlManagedMsg.Fdef("lastActiveTime", XmlManagedMsg.PrimitiveType.l_string, 4914729u, false, false);
                    }
                    else
                    {
                        if ((fieldId == 16644139))
                        {
                            return new XmlManagedMsg.Fdef("assetId", XmlManagedMsg.PrimitiveType.a_int, 16644139u, false, false);
                        }
                        else
                        {
                            if ((fieldId == 5218229))
                            {
                                return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.l_string, 5218229u, false, false);
                            }
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a newly built list of all eight descriptors, so changes a caller makes to it do
        /// not affect later calls. The seven attribute-mapped fields come first and the
        /// element-mapped propertyValues comes last, which differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(
            new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("lastActiveTime", XmlManagedMsg.PrimitiveType.l_string, 4914729u, false, false),
                    new XmlManagedMsg.Fdef("assetId", XmlManagedMsg.PrimitiveType.a_int, 16644139u, false, false),
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.l_string, 3373707u, false, false),
                    new XmlManagedMsg.Fdef("crawlStartTime", XmlManagedMsg.PrimitiveType.l_string, 4194792u, false, false),
                    new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.l_string, 5218229u, false, false),
                    new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.e_int, 3575610u, false, true),
                    new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.a_int, 13488114u, false, false),
                    new XmlManagedMsg.Fdef("propertyValues", XmlManagedMsg.PrimitiveType.o_Api_object, 914263u, false, false)});
        }
        
        /// <summary>
        /// Recreates, for each field and attribute kind, the attributes declared on the properties.
        /// It returns XmlAttributeAttribute for the attribute fields and XmlElementAttribute with
        /// unqualified form for propertyValues. IMWSDataMember is returned for every field, in the
        /// place where each property carries DataMember. Asking for a kind a field does not carry,
        /// such as XmlElementAttribute for name, breaks out of the switch and returns null, as does
        /// any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 4194792))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 914263))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4914729))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if ((fieldId == 16644139))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else
                        {
                            if ((fieldId == 5218229))
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot name, empty namespace and IsNullable
        /// false match the declaration on the class, and IMWSDataContract is returned where the
        /// class carries DataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_InventoryAsset")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
		#endregion
	}
}
