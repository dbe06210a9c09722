/*
 * Holds a reply that carries a list of GlobalEntityCount items and a CommCellEntity, and exposes
 * both to a generic message layer through numeric field ids. Each property setter stores its value
 * and raises a companion Specified flag. The id-based accessors read and write through those same
 * properties, so both routes keep the flags in step. An id is routed first by its last decimal
 * digit and then by exact match. The two ids appear in every id switch and in getNameToFieldId,
 * getAllFields and getFieldAttribute, so a renamed or added field must be changed in each of them.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
	[System.Xml.Serialization.XmlRootAttribute("Api_GlobalEntityCountResp", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
    [DataContractAttribute()]
	public class GlobalEntityCountResp : CSMessageBase
	{
		private System.Collections.Generic.List<GlobalEntityCount> entityCountsField;
		/// <summary>
		/// Becomes true on the first assignment through entityCounts, and this class never resets
		/// it. It separates a list that was never assigned from one that was set to null or left
		/// empty.
		/// </summary>
		public bool entityCountsFieldSpecified = false;
		private CvEntitiesDataContract.CommCellEntity commcellField;
		public bool commcellFieldSpecified = false;
		/// <summary>
		/// With XmlElement on a List, XmlSerializer writes one unqualified entityCounts element per
		/// item and no wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("entityCounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.GlobalEntityCount")]
        [DataMemberAttribute()]
		public System.Collections.Generic.List<GlobalEntityCount> entityCounts
		{
			get
			{
				return this.entityCountsField;
			}
			set
			{
				this.entityCountsField = value;
				// The flag is raised even when value is null, so isentityCountsSet can be true
				// while the list itself is null.
				this.entityCountsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so the flag changes only through entityCounts or by
		/// writing entityCountsFieldSpecified directly.
		/// </summary>
		public bool  isentityCountsSet
        {
			get
			{
				return this.entityCountsFieldSpecified;
			}
			set
			{
				//no op
			}
        }
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
		public CvEntitiesDataContract.CommCellEntity commcell
		{
			get
			{
				return this.commcellField;
			}
			set
			{
				this.commcellField = value;
				this.commcellFieldSpecified = true;
			}
		}
		public bool  iscommcellSet
        {
			get
			{
				return this.commcellFieldSpecified;
			}
			set
			{
				//no op
			}
        }
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GlobalEntityCountResp", "ApiDataContract", 1985533593);
		}

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// Routes by last digit. 1495662 % 10 is 2 and 3533575 % 10 is 5, so each bucket holds
			// one id. Any other id, including the 0 that getNameToFieldId gives for unknown names,
			// returns false and leaves fieldValue untouched.
			switch (fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						
						case 1495662:
							// A null commcell hands back a fresh empty CommCellEntity, so the
							// caller still gets an object, but the false return marks it as
							// absent. A non-null value is handed back together with its flag.
							if (this.commcell == null)
							{
								fieldValue = new CvEntitiesDataContract.CommCellEntity();
								return false;
							}
							else
							{
								fieldValue = this.commcell;
								return commcellFieldSpecified;
							}
							
						default:
							return false;
					}
					
				case 5:
					switch(fieldId)
					{
						
						case 3533575:
							if (this.entityCounts == null)
							{
								fieldValue = new System.Collections.Generic.List<GlobalEntityCount>();
								return false;
							}
							else
							{
								fieldValue = this.entityCounts;
								return entityCountsFieldSpecified;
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
			// Writes through the public properties, so the Specified flag is raised as a side
			// effect, even for a null fieldValue. A value of another type throws
			// InvalidCastException at the cast. An unknown id is ignored without error.
			switch (fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						
						case 1495662:
							this.commcell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
							return;
							
						default:
							return;
					}
					
				case 5:
					switch(fieldId)
					{
						
						case 3533575:
							this.entityCounts = (System.Collections.Generic.List<GlobalEntityCount>)fieldValue;
							return;
							
						default:
							return;
					}
					
				default:
					return;
			}
        }
        
        /// <summary>
        /// Only the entityCounts id yields a blank GlobalEntityCount. Every other id, commcell
        /// included, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			switch (fieldId % 10)
			{
				case 5:
						switch(fieldId)
						{
							
							case 3533575:
								return new GlobalEntityCount();
								
							default:
								return null;
						}
						
				default:
					return null;
			}
        }
        
		/// <summary>
		/// Matching is case-sensitive. Unknown names give 0, which no id switch in this class
		/// accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
			switch(fieldName)
			{
				case "entityCounts":
					return 3533575;
				case "commcell":
					return 1495662;
				default:
					return 0;
			}
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for the list field entityCounts.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						
						case 1495662:
							return new XmlManagedMsg.Fdef("commcell",XmlManagedMsg.PrimitiveType.BASE,1495662,false,false);
							
						default:
							return null;
					}
					
				case 5:
					switch(fieldId)
					{
						
						case 3533575:
							return new XmlManagedMsg.Fdef("entityCounts",XmlManagedMsg.PrimitiveType.BASE,3533575,true,false);
							
						default:
							return null;
					}
					
				default:
					return null;
			}
        }

		/// <summary>
		/// Returns the same two definitions that getFieldDef gives one at a time, in declaration
		/// order, and builds new objects on each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
 {
 new XmlManagedMsg.Fdef("entityCounts",XmlManagedMsg.PrimitiveType.BASE,3533575,true,false)
 ,new XmlManagedMsg.Fdef("commcell",XmlManagedMsg.PrimitiveType.BASE,1495662,false,false)
 };
        }
		
		/// <summary>
		/// Rebuilds the declared attributes on each call. Both fields answer XMLElememt and
		/// IMWSDataMember, and entityCounts also answers ListType. Any other kind, such as
		/// XMLATTRIBUTE, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						
						case 1495662:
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
				
				case 5:
					switch(fieldId)
					{
						
						case 3533575:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLElememt:
									return new System.Xml.Serialization.XmlElementAttribute("entityCounts")
									{
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
									};
								case XmlManagedMsg.AttributeEnum.ListType:
									return new XmlManagedMsg.ListAttribute("ApiMsg.GlobalEntityCount");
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
		/// Returns new copies of the class-level settings: the Api_GlobalEntityCountResp root with
		/// an empty namespace and IsNullable false. Other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("Api_GlobalEntityCountResp")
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
