/*
 * Holds the data of one request message (a list of storage pools, a storage policy response, a
 * plan entity, a list of role names and two boolean switches) and exposes it two ways: through
 * attribute-driven XML and data-contract mapping, and through CSMessageBase overrides that address
 * each field by an integer id. Every property setter also raises a public Specified flag, which
 * lets the id-based reader report whether a value was actually assigned rather than left at its
 * default. A caller that starts from an element name uses getNameToFieldId to get the id, and then
 * uses that id with the value, definition, element-instance and attribute methods. Each of these
 * id lookups first switches on the id's last decimal digit and then compares the full id. Warning
 * 1591, for missing XML documentation on public members, is switched off for the whole class.
 */
#pragma warning disable 1591
namespace ApiDataContract {

	using XmlManagedMsg;

	/// <summary>
	/// The root element name and empty namespace given here are written again as literals in
	/// getClassAttribute, so a change to one has to be repeated in the other.
	/// </summary>
	[System.SerializableAttribute()]
    	[System.Xml.Serialization.XmlRootAttribute("Api_AutoSetupIndexServerForPlanRequest", Namespace="", IsNullable=false)]
    	[System.Runtime.Serialization.DataContract]
	public class AutoSetupIndexServerForPlanRequest : CSMessageBase 
	{
		
		/// <summary>
		/// Stays null until assigned; getFieldValue hands out a fresh empty list instead of this
		/// null.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.StoragePoolEntity> storageListField;
		
		/// <summary>
		/// Only the storageList setter sets this to true, and it does so even when the assigned
		/// list is null; nothing in the class sets it back to false.
		/// </summary>
		public bool storageListFieldSpecified;
		
		private bool updateEntityAssociationField;
		
		public bool updateEntityAssociationFieldSpecified;
		
		private bool updatePlanField;
		
		public bool updatePlanFieldSpecified;
		
		private AppDataContract.StoragePolicyInfoResp storageField;
		
		public bool storageFieldSpecified;
		
		private CvEntitiesDataContract.PlanEntity planField;
		
		public bool planFieldSpecified;

		private System.Collections.Generic.List<string> roleNamesField;

		public bool roleNamesFieldSpecified;

		/// <summary>
		/// The XmlElement name on a List makes each pool a repeated storageList element without a
		/// wrapping parent element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("storageList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.StoragePoolEntity")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<CvEntitiesDataContract.StoragePoolEntity> storageList {
			get {
				return this.storageListField;
			}
			set {
				this.storageListField = value;
				// The flag is raised after the value is stored, so a reader that sees the flag set
				// also sees the new value.
				this.storageListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards any assignment, so this property only mirrors the flag; to
		/// clear it, write storageListFieldSpecified directly.
		/// </summary>
		public bool isstorageListSet{
			get{ 
				return this.storageListFieldSpecified;
			}
            set { }
		}

		/// <summary>
		/// This boolean is written as an XML attribute of the root element, not as a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool updateEntityAssociation {
			get {
				return this.updateEntityAssociationField;
			}
			set {
				this.updateEntityAssociationField = value;
				this.updateEntityAssociationFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assignments to this property have no effect; it only reports
		/// updateEntityAssociationFieldSpecified.
		/// </summary>
		public bool isupdateEntityAssociationSet{
			get{ 
				return this.updateEntityAssociationFieldSpecified;
            }
            set { }
		}
		
		/// <summary>
		/// Like updateEntityAssociation, this is an XML attribute, and setting it to false still
		/// marks it as specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool updatePlan {
			get {
				return this.updatePlanField;
			}
			set {
				this.updatePlanField = value;
				this.updatePlanFieldSpecified = true;
			}
		}
		
		public bool isupdatePlanSet{
			get{ 
				return this.updatePlanFieldSpecified;
            }
            set { }
		}
		
		/// <summary>
		/// With no name given, the element takes the property name, storage.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public AppDataContract.StoragePolicyInfoResp storage {
			get {
				return this.storageField;
			}
			set {
				this.storageField = value;
				this.storageFieldSpecified = true;
			}
		}
		
		public bool isstorageSet{
			get{ 
				return this.storageFieldSpecified;
			}
            set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.PlanEntity plan {
			get {
				return this.planField;
			}
			set {
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports false for a new instance, because the constructor leaves planFieldSpecified at
		/// false.
		/// </summary>
		public bool isplanSet{
			get{ 
				return this.planFieldSpecified;
			}
            set { }
		}
		
		/// <summary>
		/// Each role name becomes its own roleNames element holding plain text.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("roleNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<string> roleNames {
			get {
				return this.roleNamesField;
			}
			set {
				this.roleNamesField = value;
				this.roleNamesFieldSpecified = true;
			}
		}
		
		public bool isroleNamesSet{
			get{ 
				return this.roleNamesFieldSpecified;
			}
            set { }
		}

		/// <summary>
		/// A new descriptor is built on every call from the class name, the namespace string and a
		/// fixed number that has to stay as written.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
		    return new XmlManagedMsg.Cdef("AutoSetupIndexServerForPlanRequest","ApiDataContract",1988530788);
		}
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its Specified flag. For
		/// example, id 5942162 gives 5942162 % 10 = 2, which reaches case 2, matches updatePlan,
		/// copies the bool and returns updatePlanFieldSpecified. An unknown id falls through to
		/// return false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
		    switch(fieldId%10)
		    {
		        case 2:
		            if(fieldId==5942162)//ApiDataContract.AutoSetupIndexServerForPlanRequest.updatePlan
		            {
		                // A boolean that was never set still yields its default false here, and
		                // the call returns false, so callers must go by the return value rather
		                // than by fieldValue alone.
		                fieldValue=this.updatePlan;
		                return this.updatePlanFieldSpecified;
		            }
		        break;
		        case 3:
		            if(fieldId==6551253)//ApiDataContract.AutoSetupIndexServerForPlanRequest.updateEntityAssociation
		            {
		                fieldValue=this.updateEntityAssociation;
		                return this.updateEntityAssociationFieldSpecified;
		            }
		        break;
		        // Two ids end in 5 (11055545 and 11551355), so this case has to compare against
		        // both.
		        case 5:
		            if(fieldId==11055545)//ApiDataContract.AutoSetupIndexServerForPlanRequest.storageList
		            {
		                // A null list yields a new empty list and false, so the caller never
		                // receives null; that list is not stored back into the field.
		                if(this.storageList==null)
		                {
		                    fieldValue=new System.Collections.Generic.List<CvEntitiesDataContract.StoragePoolEntity>();
		                    return false;
		                }
		                fieldValue=this.storageList;
		                return this.storageListFieldSpecified;
		            }
		            if(fieldId==11551355)//ApiDataContract.AutoSetupIndexServerForPlanRequest.storage
		            {
		                if(this.storage==null)
		                {
		                    fieldValue=new AppDataContract.StoragePolicyInfoResp();
		                    return false;
		                }
		                fieldValue=this.storage;
		                return this.storageFieldSpecified;
		            }
		        break;
		        case 7:
		            if(fieldId==3443497)//ApiDataContract.AutoSetupIndexServerForPlanRequest.plan
		            {
		                if(this.plan==null)
		                {
		                    fieldValue=new CvEntitiesDataContract.PlanEntity();
		                    return false;
		                }
		                fieldValue=this.plan;
		                return this.planFieldSpecified;
		            }
		        break;
		        case 8:
		            if(fieldId == 999538)//ApiDataContract.AutoSetupIndexServerForPlanRequest.roleNames
		            {
		                if(this.roleNames==null)
		                {
		                    fieldValue=new System.Collections.Generic.List<string>();
		                    return false;
		                }
		                fieldValue=this.roleNames;
		                return this.roleNamesFieldSpecified;
		            }
		        break;
		    }
		    return false;
		}
		/// <summary>
		/// Assigns through the property setters, so each successful call also raises the matching
		/// Specified flag. A value of the wrong type throws InvalidCastException, and a null for a
		/// boolean field throws when it is unboxed; a null for an object or list field is stored
		/// and still counts as specified. An unknown id is ignored without any error.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue)
		{
		    switch(fieldId%10)
		    {
		        case 2:
		            if(fieldId==5942162)//ApiDataContract.AutoSetupIndexServerForPlanRequest.updatePlan
		            {
		                this.updatePlan=(bool)fieldValue;
		                return;
		            }
		        break;
		        case 3:
		            if(fieldId==6551253)//ApiDataContract.AutoSetupIndexServerForPlanRequest.updateEntityAssociation
		            {
		                this.updateEntityAssociation=(bool)fieldValue;
		                return;
		            }
		        break;
		        case 5:
		            if(fieldId==11055545)//ApiDataContract.AutoSetupIndexServerForPlanRequest.storageList
		            {
		                this.storageList=(System.Collections.Generic.List<CvEntitiesDataContract.StoragePoolEntity>)fieldValue;
		                return;
		            }
		            if(fieldId==11551355)//ApiDataContract.AutoSetupIndexServerForPlanRequest.storage
		            {
		                this.storage=(AppDataContract.StoragePolicyInfoResp)fieldValue;
		                return;
		            }
		        break;
		        case 7:
		            if(fieldId==3443497)//ApiDataContract.AutoSetupIndexServerForPlanRequest.plan
		            {
		                this.plan=(CvEntitiesDataContract.PlanEntity)fieldValue;
		                return;
		            }
		        break;
		        case 8:
		            if(fieldId == 999538)//ApiDataContract.AutoSetupIndexServerForPlanRequest.roleNames
		            {
		                this.roleNames=(System.Collections.Generic.List<string>)fieldValue;
		                return;
		            }
		        break;
		    }
		}
		/// <summary>
		/// Only storageList gets a new element object here; roleNames holds strings, so it falls
		/// through to null, like every non-list field.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    switch(fieldId%10)
		    {
		        case 5:
		            if(fieldId==11055545)//ApiDataContract.AutoSetupIndexServerForPlanRequest.storageList
		            {
		                return new CvEntitiesDataContract.StoragePoolEntity();
		            }
		        break;
		    }
		    return null;
		}
		/// <summary>
		/// The match is exact and case-sensitive on the XML names. An unknown name returns 0, and
		/// because 0 % 10 = 0 matches no case in the other lookups, passing that 0 on gives false,
		/// null or no change.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch(fieldName)
		    {
		        case "storageList":
		        return 11055545; //ApiDataContract.AutoSetupIndexServerForPlanRequest.storageList
		        case "updateEntityAssociation":
		        return 6551253; //ApiDataContract.AutoSetupIndexServerForPlanRequest.updateEntityAssociation
		        case "updatePlan":
		        return 5942162; //ApiDataContract.AutoSetupIndexServerForPlanRequest.updatePlan
		        case "storage":
		        return 11551355; //ApiDataContract.AutoSetupIndexServerForPlanRequest.storage
		        case "plan":
		        return 3443497; //ApiDataContract.AutoSetupIndexServerForPlanRequest.plan
		        case "roleNames":
		        return 999538; //ApiDataContract.AutoSetupIndexServerForPlanRequest.roleNames
		    }
		    return 0;
		}
		/// <summary>
		/// The fourth constructor argument is true only for the two list fields. roleNames is
		/// described as String while storageList is described as Object, because its items are
		/// entity objects.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		    switch(fieldId%10)
		    {
		        case 2:
		            if(fieldId==5942162)//ApiDataContract.AutoSetupIndexServerForPlanRequest.updatePlan
		            {
		                return new XmlManagedMsg.Fdef("updatePlan",XmlManagedMsg.PrimitiveType.Boolean,(uint)5942162,false,false);
		            }
		        break;
		        case 3:
		            if(fieldId==6551253)//ApiDataContract.AutoSetupIndexServerForPlanRequest.updateEntityAssociation
		            {
		                return new XmlManagedMsg.Fdef("updateEntityAssociation",XmlManagedMsg.PrimitiveType.Boolean,(uint)6551253,false,false);
		            }
		        break;
		        case 5:
		            if(fieldId==11055545)//ApiDataContract.AutoSetupIndexServerForPlanRequest.storageList
		            {
		                return new XmlManagedMsg.Fdef("storageList",XmlManagedMsg.PrimitiveType.Object,(uint)11055545,true,false);
		            }
		            if(fieldId==11551355)//ApiDataContract.AutoSetupIndexServerForPlanRequest.storage
		            {
		                return new XmlManagedMsg.Fdef("storage",XmlManagedMsg.PrimitiveType.Object,(uint)11551355,false,false);
		            }
		        break;
		        case 7:
		            if(fieldId==3443497)//ApiDataContract.AutoSetupIndexServerForPlanRequest.plan
		            {
		                return new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.Object,(uint)3443497,false,false);
		            }
		        break;
		        case 8:
		            if(fieldId == 999538)//ApiDataContract.AutoSetupIndexServerForPlanRequest.roleNames
		            {
		                return new XmlManagedMsg.Fdef("roleNames", XmlManagedMsg.PrimitiveType.String, (uint)999538, true, false);
		            }
		        break;
		    }
		    return null;
		}
		/// <summary>
		/// A new list is built on every call, with the two attribute-mapped booleans placed ahead
		/// of the element fields; each entry repeats the same values that getFieldDef returns for
		/// that id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
		    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
		    {
		        new XmlManagedMsg.Fdef("updateEntityAssociation",XmlManagedMsg.PrimitiveType.Boolean,(uint)6551253,false,false),
		        new XmlManagedMsg.Fdef("updatePlan",XmlManagedMsg.PrimitiveType.Boolean,(uint)5942162,false,false),
		        new XmlManagedMsg.Fdef("storageList",XmlManagedMsg.PrimitiveType.Object,(uint)11055545,true,false),
		        new XmlManagedMsg.Fdef("storage",XmlManagedMsg.PrimitiveType.Object,(uint)11551355,false,false),
		        new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.Object,(uint)3443497,false,false),
		        new XmlManagedMsg.Fdef("roleNames", XmlManagedMsg.PrimitiveType.String,(uint)999538,true,false)
		    };
		}
		/// <summary>
		/// Builds new attribute objects in code instead of reading them by reflection, so editing
		/// the attributes on a property does not change what is returned here. The DataMember
		/// mapping comes back as IMWSDataMember. An attribute kind that a field does not carry
		/// leaves the inner switch and ends at the final null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch(fieldId%10)
		    {
		        case 2:
		            if(fieldId==5942162)//ApiDataContract.AutoSetupIndexServerForPlanRequest.updatePlan
		            {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                        return new XmlManagedMsg.IMWSDataMember();
		                }
		            }
		        break;
		        case 3:
		            if(fieldId==6551253)//ApiDataContract.AutoSetupIndexServerForPlanRequest.updateEntityAssociation
		            {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                        return new XmlManagedMsg.IMWSDataMember();
		                }
		            }
		        break;
		        case 5:
		            if(fieldId==11055545)//ApiDataContract.AutoSetupIndexServerForPlanRequest.storageList
		            {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                        return new System.Xml.Serialization.XmlElementAttribute("storageList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                    case XmlManagedMsg.AttributeEnum.ListAttribute:
		                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePoolEntity") ;
		                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                        return new XmlManagedMsg.IMWSDataMember();
		                }
		            }
		            if(fieldId==11551355)//ApiDataContract.AutoSetupIndexServerForPlanRequest.storage
		            {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                        return new XmlManagedMsg.IMWSDataMember();
		                }
		            }
		        break;
		        case 7:
		            if(fieldId==3443497)//ApiDataContract.AutoSetupIndexServerForPlanRequest.plan
		            {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                        return new XmlManagedMsg.IMWSDataMember();
		                }
		            }
		        break;
		        case 8:
		            if(fieldId == 999538)//ApiDataContract.AutoSetupIndexServerForPlanRequest.roleNames
		            {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                        return new System.Xml.Serialization.XmlElementAttribute("roleNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                    case XmlManagedMsg.AttributeEnum.ListAttribute:
		                        return new XmlManagedMsg.ListAttribute("String") ;
		                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                        return new XmlManagedMsg.IMWSDataMember();
		                }
		            }
		        break;
		    }
		    return null;
		}
		/// <summary>
		/// Only the three kinds of class-level attribute listed below are answered, and the
		/// data-contract kind comes back as IMWSDataContract; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName )
		{
		    switch(attributeName)
		    {
		        case XmlManagedMsg.AttributeEnum.SerializebleAttribute:
		            return new System.SerializableAttribute();
		        case XmlManagedMsg.AttributeEnum.XmlRootAttributeAttribute:
		            return new System.Xml.Serialization.XmlRootAttribute("Api_AutoSetupIndexServerForPlanRequest") { Namespace = "", IsNullable = false };
		        case XmlManagedMsg.AttributeEnum.DataContractAttribute:
		            return new XmlManagedMsg.IMWSDataContract();
		    }
		    return null;
		}
		/// <summary>
		/// Nothing is initialised, so every object and list field starts null, both booleans start
		/// false, and every is...Set property reports false.
		/// </summary>
		public AutoSetupIndexServerForPlanRequest () {
		}
	}
}
#pragma warning restore 1591
