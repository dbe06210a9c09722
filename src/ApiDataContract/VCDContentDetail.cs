/*
 * Groups a list of VCDContent entries with a SubClientEntity, a PlanEntity, a StoragePolicyEntity
 * and a backupActivity flag. It serves XML and data-contract serialization as well as the id-based
 * message layer. Every setter raises a Specified flag, and the id accessors go through the
 * properties, so flags stay consistent either way. Ids are bucketed by last digit. Bucket 7 holds
 * two fields, plan (3443497) and sp (3677), so its inner switch has two real cases. backupActivity
 * is the only XML attribute, and the other four fields are unqualified child elements.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
	[System.Xml.Serialization.XmlRootAttribute("Api_VCDContentDetail", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
    [DataContractAttribute()]
	public class VCDContentDetail : CSMessageBase
	{
		private CvEntitiesDataContract.SubClientEntity vmGroupField;
		public bool vmGroupFieldSpecified = false;
		/// <summary>
		/// The property below shares its name with the element type VCDContent. Inside this class,
		/// List&lt;VCDContent&gt; and new VCDContent() still mean the type, because they stand
		/// where only a type name is allowed.
		/// </summary>
		private System.Collections.Generic.List<VCDContent> VCDContentField;
		public bool VCDContentFieldSpecified = false;
		/// <summary>
		/// A bool reads false whether or not it was set. backupActivityFieldSpecified is the only
		/// way to tell an explicit false from no value.
		/// </summary>
		private bool backupActivityField;
		public bool backupActivityFieldSpecified = false;
		private CvEntitiesDataContract.PlanEntity planField;
		public bool planFieldSpecified = false;
		private CvEntitiesDataContract.StoragePolicyEntity spField;
		public bool spFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
		public CvEntitiesDataContract.SubClientEntity vmGroup
		{
			get
			{
				return this.vmGroupField;
			}
			set
			{
				this.vmGroupField = value;
				this.vmGroupFieldSpecified = true;
			}
		}
		public bool  isvmGroupSet
        {
			get
			{
				return this.vmGroupFieldSpecified;
			}
			set
			{
				//no op
			}
        }
		/// <summary>
		/// Serialized as one unqualified VCDContent element per item, with no wrapper element
		/// around the list.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("VCDContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.VCDContent")]
        [DataMemberAttribute()]
		public System.Collections.Generic.List<VCDContent> VCDContent
		{
			get
			{
				return this.VCDContentField;
			}
			set
			{
				this.VCDContentField = value;
				this.VCDContentFieldSpecified = true;
			}
		}
		public bool  isVCDContentSet
        {
			get
			{
				return this.VCDContentFieldSpecified;
			}
			set
			{
				//no op
			}
        }
		/// <summary>
		/// XmlSerializer writes this as the attribute text true or false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
		public bool backupActivity
		{
			get
			{
				return this.backupActivityField;
			}
			set
			{
				this.backupActivityField = value;
				// Raised even when false is assigned, so isbackupActivitySet is true after any
				// assignment.
				this.backupActivityFieldSpecified = true;
			}
		}
		public bool  isbackupActivitySet
        {
			get
			{
				return this.backupActivityFieldSpecified;
			}
			set
			{
				//no op
			}
        }
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
		public CvEntitiesDataContract.PlanEntity plan
		{
			get
			{
				return this.planField;
			}
			set
			{
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}
		public bool  isplanSet
        {
			get
			{
				return this.planFieldSpecified;
			}
			set
			{
				//no op
			}
        }
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
		public CvEntitiesDataContract.StoragePolicyEntity sp
		{
			get
			{
				return this.spField;
			}
			set
			{
				this.spField = value;
				this.spFieldSpecified = true;
			}
		}
		public bool  isspSet
        {
			get
			{
				return this.spFieldSpecified;
			}
			set
			{
				//no op
			}
        }
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("VCDContentDetail", "ApiDataContract", 1981239347);
		}

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// Routing example: 3677 % 10 is 7, and so is 3443497 % 10, so both reach the bucket-7
			// switch and are told apart there. 4035080 gives 0, 5555522 gives 2 and 8252145 gives
			// 5. The id 0 from an unknown name also lands in bucket 0 but matches nothing and
			// returns false.
			switch (fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						
						case 4035080:
							// A null entity yields a fresh empty instance with false, so the
							// caller always receives an object. The false return, not the object,
							// signals that the field is absent.
							if (this.vmGroup == null)
							{
								fieldValue = new CvEntitiesDataContract.SubClientEntity();
								return false;
							}
							else
							{
								fieldValue = this.vmGroup;
								return vmGroupFieldSpecified;
							}
							
						default:
							return false;
					}
					
				case 2:
					switch(fieldId)
					{
						
						case 5555522:
							if (this.VCDContent == null)
							{
								fieldValue = new System.Collections.Generic.List<VCDContent>();
								return false;
							}
							else
							{
								fieldValue = this.VCDContent;
								return VCDContentFieldSpecified;
							}
							
						default:
							return false;
					}
					
				case 5:
					switch(fieldId)
					{
						
						case 8252145:
							// The bool is boxed. When never set, the caller gets false with a
							// false return, which differs from an explicit false that returns
							// true.
							fieldValue = this.backupActivity;
							return backupActivityFieldSpecified;
							
						default:
							return false;
					}
					
				case 7:
					switch(fieldId)
					{
						
						case 3443497:
							if (this.plan == null)
							{
								fieldValue = new CvEntitiesDataContract.PlanEntity();
								return false;
							}
							else
							{
								fieldValue = this.plan;
								return planFieldSpecified;
							}
							
						// sp shares bucket 7 with plan and follows the same empty-instance pattern
						// when null.
						case 3677:
							if (this.sp == null)
							{
								fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
								return false;
							}
							else
							{
								fieldValue = this.sp;
								return spFieldSpecified;
							}
							
						default:
							return false;
					}
					
				default:
					return false;
			}
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			// Assigns through the properties, so each case raises its flag. The reference-typed
			// cases accept null. backupActivity throws if fieldValue is null or not a boxed bool,
			// because the cast unboxes. Ids other than the five listed are ignored.
			switch (fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						
						case 4035080:
							this.vmGroup = (CvEntitiesDataContract.SubClientEntity)fieldValue;
							return;
							
						default:
							return;
					}
					
				case 2:
					switch(fieldId)
					{
						
						case 5555522:
							this.VCDContent = (System.Collections.Generic.List<VCDContent>)fieldValue;
							return;
							
						default:
							return;
					}
					
				case 5:
					switch(fieldId)
					{
						
						case 8252145:
							this.backupActivity = (bool)fieldValue;
							return;
							
						default:
							return;
					}
					
				case 7:
					switch(fieldId)
					{
						
						case 3443497:
							this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
							return;
							
						case 3677:
							this.sp = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
							return;
							
						default:
							return;
					}
					
				default:
					return;
			}
        }
        
        public override object getElementInstance(int fieldId)
        {
			// Only the VCDContent list id yields a blank VCDContent instance. The three entity
			// fields and backupActivity get null.
			switch (fieldId % 10)
			{
				case 2:
						switch(fieldId)
						{
							
							case 5555522:
								return new VCDContent();
								
							default:
								return null;
						}
						
				default:
					return null;
			}
        }
        
		/// <summary>
		/// Case-sensitive names to ids, including the two-letter name sp. Anything unknown returns
		/// 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
			switch(fieldName)
			{
				case "vmGroup":
					return 4035080;
				case "VCDContent":
					return 5555522;
				case "backupActivity":
					return 8252145;
				case "plan":
					return 3443497;
				case "sp":
					return 3677;
				default:
					return 0;
			}
        }
        
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			// VCDContent is the only definition with the fourth argument true. backupActivity is
			// the only BOOLEAN, and the three entities are BASE.
			switch (fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						
						case 4035080:
							return new XmlManagedMsg.Fdef("vmGroup",XmlManagedMsg.PrimitiveType.BASE,4035080,false,false);
							
						default:
							return null;
					}
					
				case 2:
					switch(fieldId)
					{
						
						case 5555522:
							return new XmlManagedMsg.Fdef("VCDContent",XmlManagedMsg.PrimitiveType.BASE,5555522,true,false);
							
						default:
							return null;
					}
					
				case 5:
					switch(fieldId)
					{
						
						case 8252145:
							return new XmlManagedMsg.Fdef("backupActivity",XmlManagedMsg.PrimitiveType.BOOLEAN,8252145,false,false);
							
						default:
							return null;
					}
					
				case 7:
					switch(fieldId)
					{
						
						case 3443497:
							return new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.BASE,3443497,false,false);
							
						case 3677:
							return new XmlManagedMsg.Fdef("sp",XmlManagedMsg.PrimitiveType.BASE,3677,false,false);
							
						default:
							return null;
					}
					
				default:
					return null;
			}
        }

		/// <summary>
		/// backupActivity is listed first here, ahead of its declaration position. The other four
		/// keep declaration order. Each call builds new definitions.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
 {
 new XmlManagedMsg.Fdef("backupActivity",XmlManagedMsg.PrimitiveType.BOOLEAN,8252145,false,false)
 ,new XmlManagedMsg.Fdef("vmGroup",XmlManagedMsg.PrimitiveType.BASE,4035080,false,false)
 ,new XmlManagedMsg.Fdef("VCDContent",XmlManagedMsg.PrimitiveType.BASE,5555522,true,false)
 ,new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.BASE,3443497,false,false)
 ,new XmlManagedMsg.Fdef("sp",XmlManagedMsg.PrimitiveType.BASE,3677,false,false)
 };
        }
		
		/// <summary>
		/// The element fields answer XMLElememt and IMWSDataMember, backupActivity answers
		/// XMLATTRIBUTE and IMWSDataMember, and VCDContent also answers ListType. Any other pairing
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						
						case 4035080:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLElememt:
									return new System.Xml.Serialization.XmlElementAttribute()
									{
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
									};
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						
						default:
							return null;
					}
				
				case 2:
					switch(fieldId)
					{
						
						case 5555522:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLElememt:
									// The element name is given explicitly to match the XmlElement
									// declared on the property.
									return new System.Xml.Serialization.XmlElementAttribute("VCDContent")
									{
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
									};
								case XmlManagedMsg.AttributeEnum.ListType:
									return new XmlManagedMsg.ListAttribute("ApiMsg.VCDContent");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						
						default:
							return null;
					}
				
				case 5:
					switch(fieldId)
					{
						
						case 8252145:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						
						default:
							return null;
					}
				
				case 7:
					switch(fieldId)
					{
						
						case 3443497:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLElememt:
									return new System.Xml.Serialization.XmlElementAttribute()
									{
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
									};
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						
						case 3677:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLElememt:
									return new System.Xml.Serialization.XmlElementAttribute()
									{
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
									};
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						
						default:
							return null;
					}
				
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns new copies of the class-level settings: root Api_VCDContentDetail, empty
		/// namespace, IsNullable false. Other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("Api_VCDContentDetail")
					{
						Namespace = "",
						IsNullable = false,
					};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
