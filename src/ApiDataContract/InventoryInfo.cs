/*
 * Describes one inventory and the InventoryAsset messages it contains, using the same
 * value-plus-presence-flag pattern. Each property setter stores its value and sets its public
 * ...FieldSpecified flag, while the is...Set properties only read that flag. In the XML region,
 * getNameToFieldId maps property names to numeric ids. The other accessors branch on an id's last
 * decimal digit before comparing the whole id. getElementInstance supplies new InventoryAsset
 * objects for the assets list, the only list field here. Ids, kinds and attributes are repeated
 * across these methods and must be kept consistent when a field is added or renamed.
 */
namespace ApiDataContract
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_InventoryInfo", Namespace="", IsNullable=false)]
    public class InventoryInfo : CSMessageBase
    {
    	
    	/// <summary>
    	/// List of child assets that stays null until assigned. getFieldValue hands out a new empty
    	/// list in place of null.
    	/// </summary>
    	private System.Collections.Generic.List<InventoryAsset> assetsField;
		/// <summary>
		/// Set to true by the assets setter even when the list assigned is null or empty. Nothing
		/// in this class resets it.
		/// </summary>
		public bool assetsFieldSpecified;
    	
    	private string inventoryNameField;
		public bool inventoryNameFieldSpecified;
    	
    	/// <summary>
    	/// bool defaults to false, so followScheduleCrawlFieldSpecified is what distinguishes an
    	/// explicit false from an unset value. The same applies to isDefaultInventory and
    	/// noDefaultSchedule.
    	/// </summary>
    	private bool followScheduleCrawlField;
		public bool followScheduleCrawlFieldSpecified;
    	
    	/// <summary>
    	/// int id with no range check. Its default is 0, so only the flag tells an explicit 0 apart
    	/// from unset.
    	/// </summary>
    	private int inventoryIdField;
		public bool inventoryIdFieldSpecified;
    	
    	/// <summary>
    	/// Object field mapped to an unqualified child element. It stays null until assigned, and
    	/// getFieldValue substitutes a new empty instance while it is null.
    	/// </summary>
    	private AppDataContract.SecurityAssociationForEntityList securityAssociationField;
		public bool securityAssociationFieldSpecified;
    	
    	private bool isDefaultInventoryField;
		public bool isDefaultInventoryFieldSpecified;
    	
    	private bool noDefaultScheduleField;
		public bool noDefaultScheduleFieldSpecified;
    	
    	/// <summary>
    	/// Object field mapped to a child element. Like securityAssociation, it is replaced by a
    	/// new empty instance in getFieldValue when null.
    	/// </summary>
    	private CvEntitiesDataContract.SearchCloudEntity analyticsEngineCloudField;
		public bool analyticsEngineCloudFieldSpecified;
    	
    	/// <summary>
    	/// Kept as a raw string. Nothing here parses it or checks its format.
    	/// </summary>
    	private string createDateTimeField;
		public bool createDateTimeFieldSpecified;

    	/// <summary>
    	/// With XmlElementAttribute on a List, XmlSerializer writes each item as its own
    	/// unqualified assets element, not inside a wrapper element. ListAttribute names the
    	/// element type of the list.
    	/// </summary>
    	[System.Xml.Serialization.XmlElementAttribute("assets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.InventoryAsset")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<InventoryAsset> assets
    	{
    		get
    		{
    			return this.assetsField;
    		}
    		set
    		{
    			this.assetsField = value;
    			this.assetsFieldSpecified = true;
    		}
    	}
    	/// <summary>
    	/// Read-only view of the flag. The setter is empty, so assigning to isassetsSet changes
    	/// nothing. The same holds for every is...Set property in this class.
    	/// </summary>
    	public bool isassetsSet
    	{
    		get { return assetsFieldSpecified; }
    		set { }
    	}
    	[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string inventoryName
    	{
    		get
    		{
    			return this.inventoryNameField;
    		}
    		set
    		{
    			this.inventoryNameField = value;
    			this.inventoryNameFieldSpecified = true;
    		}
    	}
    	public bool isinventoryNameSet
    	{
    		get { return inventoryNameFieldSpecified; }
    		set { }
    	}
    	[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool followScheduleCrawl
    	{
    		get
    		{
    			return this.followScheduleCrawlField;
    		}
    		set
    		{
    			this.followScheduleCrawlField = value;
    			this.followScheduleCrawlFieldSpecified = true;
    		}
    	}
    	public bool isfollowScheduleCrawlSet
    	{
    		get { return followScheduleCrawlFieldSpecified; }
    		set { }
    	}
    	[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int inventoryId
    	{
    		get
    		{
    			return this.inventoryIdField;
    		}
    		set
    		{
    			this.inventoryIdField = value;
    			this.inventoryIdFieldSpecified = true;
    		}
    	}
    	public bool isinventoryIdSet
    	{
    		get { return inventoryIdFieldSpecified; }
    		set { }
    	}
    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public AppDataContract.SecurityAssociationForEntityList securityAssociation
    	{
    		get
    		{
    			return this.securityAssociationField;
    		}
    		set
    		{
    			this.securityAssociationField = value;
    			this.securityAssociationFieldSpecified = true;
    		}
    	}
    	public bool issecurityAssociationSet
    	{
    		get { return securityAssociationFieldSpecified; }
    		set { }
    	}
    	[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isDefaultInventory
    	{
    		get
    		{
    			return this.isDefaultInventoryField;
    		}
    		set
    		{
    			this.isDefaultInventoryField = value;
    			this.isDefaultInventoryFieldSpecified = true;
    		}
    	}
    	/// <summary>
    	/// Formed like the other is...Set properties, by prefixing is to the property name
    	/// isDefaultInventory. It returns isDefaultInventoryFieldSpecified.
    	/// </summary>
    	public bool isisDefaultInventorySet
    	{
    		get { return isDefaultInventoryFieldSpecified; }
    		set { }
    	}
    	[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool noDefaultSchedule
    	{
    		get
    		{
    			return this.noDefaultScheduleField;
    		}
    		set
    		{
    			this.noDefaultScheduleField = value;
    			this.noDefaultScheduleFieldSpecified = true;
    		}
    	}
    	public bool isnoDefaultScheduleSet
    	{
    		get { return noDefaultScheduleFieldSpecified; }
    		set { }
    	}
    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.SearchCloudEntity analyticsEngineCloud
    	{
    		get
    		{
    			return this.analyticsEngineCloudField;
    		}
    		set
    		{
    			this.analyticsEngineCloudField = value;
    			this.analyticsEngineCloudFieldSpecified = true;
    		}
    	}
    	public bool isanalyticsEngineCloudSet
    	{
    		get { return analyticsEngineCloudFieldSpecified; }
    		set { }
    	}
    	[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string createDateTime
    	{
    		get
    		{
    			return this.createDateTimeField;
    		}
    		set
    		{
    			this.createDateTimeField = value;
    			this.createDateTimeFieldSpecified = true;
    		}
    	}
    	public bool iscreateDateTimeSet
    	{
    		get { return createDateTimeFieldSpecified; }
    		set { }
    	}

		#region " XML "
		/// <summary>
		/// Builds a new class descriptor on each call, pairing the name and namespace with a fixed
		/// number that nothing here computes.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("InventoryInfo", "ApiDataContract", 1991119882);
        }
        
        /// <summary>
        /// fieldId % 10 picks a bucket, and exact comparisons then pick the field. For example,
        /// 11076897 % 10 is 7, so case 7 tests 1078147 and 11019167 before matching
        /// securityAssociation. The bool returned is the presence flag. fieldValue is written
        /// whenever the id matches, which includes a boxed false for an unset bool field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                // Two ids end in 3, inventoryName and isDefaultInventory, and they are tested in
                // that order.
                case 3:
                    if ((fieldId == 1112583))
                    {
                        fieldValue = this.inventoryName;
                        return this.inventoryNameFieldSpecified;
                    }
                    if ((fieldId == 7182693))
                    {
                        fieldValue = this.isDefaultInventory;
                        return this.isDefaultInventoryFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 5131255))
                    {
                        fieldValue = this.noDefaultSchedule;
                        return this.noDefaultScheduleFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 1078147))
                    {
                        // A null list is replaced by a new empty List<InventoryAsset> and false is
                        // returned, even if the flag was raised by assigning null. The null check
                        // comes first, so callers always receive a usable list.
                        if ((this.assets == null))
                        {
                            fieldValue = new System.Collections.Generic.List<InventoryAsset>();
                            return false;
                        }
                        fieldValue = this.assets;
                        return this.assetsFieldSpecified;
                    }
                    if ((fieldId == 11019167))
                    {
                        fieldValue = this.followScheduleCrawl;
                        return this.followScheduleCrawlFieldSpecified;
                    }
                    if ((fieldId == 11076897))
                    {
                        // securityAssociation gets the same substitution. A new empty
                        // SecurityAssociationForEntityList is returned and the field is reported
                        // as not present.
                        if ((this.securityAssociation == null))
                        {
                            fieldValue = new AppDataContract.SecurityAssociationForEntityList();
                            return false;
                        }
                        fieldValue = this.securityAssociation;
                        return this.securityAssociationFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 15678359))
                    {
                        fieldValue = this.inventoryId;
                        return this.inventoryIdFieldSpecified;
                    }
                    if ((fieldId == 8898989))
                    {
                        // analyticsEngineCloud is handled the same way. A new SearchCloudEntity is
                        // returned in place of null, with false as the result.
                        if ((this.analyticsEngineCloud == null))
                        {
                            fieldValue = new CvEntitiesDataContract.SearchCloudEntity();
                            return false;
                        }
                        fieldValue = this.analyticsEngineCloud;
                        return this.analyticsEngineCloudFieldSpecified;
                    }
                    if ((fieldId == 14186679))
                    {
                        fieldValue = this.createDateTime;
                        return this.createDateTimeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so each recognised id raises its flag, and unknown ids
        /// do nothing. The casts need exact runtime types: a boxed bool for the three bool fields
        /// and a boxed int for inventoryId. Any other type throws InvalidCastException, and null
        /// throws for those value-type fields. The string, list and object fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 1112583))
                    {
                        this.inventoryName = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 7182693))
                        {
                            this.isDefaultInventory = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 5131255))
                    {
                        this.noDefaultSchedule = ((bool)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 1078147))
                    {
                        // The list is stored by reference, so later changes the caller makes to
                        // that same list are visible through assets.
                        this.assets = ((System.Collections.Generic.List<InventoryAsset>)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 11019167))
                        {
                            this.followScheduleCrawl = ((bool)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 11076897))
                            {
                                this.securityAssociation = ((AppDataContract.SecurityAssociationForEntityList)(fieldValue));
                            }
                        }
                    }
                    break;
                // Three ids end in 9. They are distinct, so the order of the else-if chain does
                // not change which field is set.
                case 9:
                    if ((fieldId == 15678359))
                    {
                        this.inventoryId = ((int)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 8898989))
                        {
                            this.analyticsEngineCloud = ((CvEntitiesDataContract.SearchCloudEntity)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 14186679))
                            {
                                this.createDateTime = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new InventoryAsset for the assets id. Every other id returns null, including
        /// the object fields securityAssociation and analyticsEngineCloud.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 1078147))
                    {
                        return new InventoryAsset();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names return 0, which no accessor recognises,
        /// so such a field reads as absent, has a null descriptor, and cannot be set.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "assets":
                    return 1078147;
                case "inventoryName":
                    return 1112583;
                case "followScheduleCrawl":
                    return 11019167;
                case "inventoryId":
                    return 15678359;
                case "securityAssociation":
                    return 11076897;
                case "isDefaultInventory":
                    return 7182693;
                case "noDefaultSchedule":
                    return 5131255;
                case "analyticsEngineCloud":
                    return 8898989;
                case "createDateTime":
                    return 14186679;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor per call. The fourth argument is true only for assets, the one
        /// List field. g_bool, a_int, l_string and o_Api_object line up with the bool, int, string
        /// and object properties. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 1112583))
                    {
                        return new XmlManagedMsg.Fdef("inventoryName", XmlManagedMsg.PrimitiveType.l_string, 1112583u, false, false);
                    }
                    if ((fieldId == 7182693))
                    {
                        return new XmlManagedMsg.Fdef("isDefaultInventory", XmlManagedMsg.PrimitiveType.g_bool, 7182693u, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 5131255))
                    {
                        return new XmlManagedMsg.Fdef("noDefaultSchedule", XmlManagedMsg.PrimitiveType.g_bool, 5131255u, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 1078147))
                    {
                        return new XmlManagedMsg.Fdef("assets", XmlManagedMsg.PrimitiveType.o_Api_object, 1078147u, true, false);
                    }
                    if ((fieldId == 11019167))
                    {
                        return new XmlManagedMsg.Fdef("followScheduleCrawl", XmlManagedMsg.PrimitiveType.g_bool, 11019167u, false, false);
                    }
                    if ((fieldId == 11076897))
                    {
                        return new XmlManagedMsg.Fdef("securityAssociation", XmlManagedMsg.PrimitiveType.o_Api_object, 11076897u, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 15678359))
                    {
                        return new XmlManagedMsg.Fdef("inventoryId", XmlManagedMsg.PrimitiveType.a_int, 15678359u, false, false);
                    }
                    if ((fieldId == 8898989))
                    {
                        return new XmlManagedMsg.Fdef("analyticsEngineCloud", XmlManagedMsg.PrimitiveType.o_Api_object, 8898989u, false, false);
                    }
                    if ((fieldId == 14186679))
                    {
                        return new XmlManagedMsg.Fdef("createDateTime", XmlManagedMsg.PrimitiveType.l_string, 14186679u, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a newly built list of all nine descriptors on each call. The six
        /// attribute-mapped fields come first, followed by the three element-mapped ones (assets,
        /// securityAssociation and analyticsEngineCloud), which differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(
            new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("inventoryName", XmlManagedMsg.PrimitiveType.l_string, 1112583u, false, false),
                    new XmlManagedMsg.Fdef("followScheduleCrawl", XmlManagedMsg.PrimitiveType.g_bool, 11019167u, false, false),
                    new XmlManagedMsg.Fdef("inventoryId", XmlManagedMsg.PrimitiveType.a_int, 15678359u, false, false),
                    new XmlManagedMsg.Fdef("isDefaultInventory", XmlManagedMsg.PrimitiveType.g_bool, 7182693u, false, false),
                    new XmlManagedMsg.Fdef("noDefaultSchedule", XmlManagedMsg.PrimitiveType.g_bool, 5131255u, false, false),
                    new XmlManagedMsg.Fdef("createDateTime", XmlManagedMsg.PrimitiveType.l_string, 14186679u, false, false),
                    new XmlManagedMsg.Fdef("assets", XmlManagedMsg.PrimitiveType.o_Api_object, 1078147u, true, false),
                    new XmlManagedMsg.Fdef("securityAssociation", XmlManagedMsg.PrimitiveType.o_Api_object, 11076897u, false, false),
                    new XmlManagedMsg.Fdef("analyticsEngineCloud", XmlManagedMsg.PrimitiveType.o_Api_object, 8898989u, false, false)});
        }
        
        /// <summary>
        /// Recreates each property's declared attributes on demand. It returns
        /// XmlAttributeAttribute for the six attribute fields, XmlElementAttribute with unqualified
        /// form for the three element fields, and IMWSDataMember for every field, in the place
        /// where each property carries DataMember. A kind the field lacks, or an unknown id, breaks
        /// out and ends at return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 1112583))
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
                        if ((fieldId == 7182693))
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
                    break;
                case 5:
                    if ((fieldId == 5131255))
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
                    if ((fieldId == 1078147))
                    {
                        switch (attributeName)
                        {
                            // Only assets answers ListAttribute requests. Its XmlElementAttribute
                            // also keeps the explicit element name assets, whereas the two object
                            // fields below get an unnamed one.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(@"assets")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.InventoryAsset");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if ((fieldId == 11019167))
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
                            if ((fieldId == 11076897))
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
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15678359))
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
                        if ((fieldId == 8898989))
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
                        else
                        {
                            if ((fieldId == 14186679))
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
        /// Reports the class-level attributes. Serializable is returned, along with an XmlRoot
        /// named Api_InventoryInfo with an empty namespace and IsNullable false. IMWSDataContract
        /// is returned where the class carries DataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_InventoryInfo")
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
