/*
 * A response message that carries a list of subclient entities, one subtask entity and an integer
 * job request id, using the field-id protocol from CSMessageBase. Each setter raises a public
 * presence flag. For the two reference-typed fields, getFieldValue also hands back a fresh empty
 * object when the field is null, so generic readers never receive a null. getElementInstance
 * supplies new list items for the subclients field so that a generic reader can build the list one
 * entry at a time. Ids are matched by their last digit and then exactly, and the descriptor
 * methods must keep the same three ids.
 */
namespace JobManagerDataContract
{
	using System.Xml.Serialization;
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobRequestEntitiesResp", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetJobRequestEntitiesResp : CSMessageBase
	{
		
		/// <summary>
		/// The list stays null until it is assigned; nothing here creates it.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subclientsField;
		
		[System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SubClientEntity")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subclients
		{
			get
			{
				return this.subclientsField;
			}
			set
			{
				this.subclientsField = value;
				// Assigning null still marks the list as present, but getFieldValue checks for
				// null first and so reports it as unset.
				this.subclientsFieldSpecified = true;
			}
		}
		
		public bool issubclientsSet
		{
			get
			{
				return subclientsFieldSpecified;
			}
			set
			{
			}
		}
		public bool subclientsFieldSpecified;
		/// <summary>
		/// Nested entity for the subtask, serialized as a child element; it is null until assigned.
		/// </summary>
		private CvEntitiesDataContract.SubtaskEntity subTaskEntityField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.SubtaskEntity subTaskEntity
		{
			get
			{
				return this.subTaskEntityField;
			}
			set
			{
				this.subTaskEntityField = value;
				this.subTaskEntityFieldSpecified = true;
			}
		}
		
		public bool issubTaskEntitySet
		{
			get
			{
				return subTaskEntityFieldSpecified;
			}
			set
			{
			}
		}
		public bool subTaskEntityFieldSpecified;
		/// <summary>
		/// The only scalar in this message, written as an XML attribute.
		/// </summary>
		private int jobRequestIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int jobRequestId
		{
			get
			{
				return this.jobRequestIdField;
			}
			set
			{
				this.jobRequestIdField = value;
				this.jobRequestIdFieldSpecified = true;
			}
		}
		
		public bool isjobRequestIdSet
		{
			get
			{
				return jobRequestIdFieldSpecified;
			}
			set
			{
			}
		}
		public bool jobRequestIdFieldSpecified;
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetJobRequestEntitiesResp", "JobManagerDataContract", 361602873);
			return cdef;
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit selects the branch: 317480 gives 0, 10747085 gives 5 and 12795848
			// gives 8.
			switch((fieldId % 10))
			{
				case (0):
				{
					if ((fieldId == 317480))
					{
						// A null entity is replaced by a new empty SubtaskEntity and reported as
						// unset, regardless of the flag; that placeholder is not stored back into
						// the message.
						if (((object)(this.subTaskEntity) == null))
						{
							fieldValue = new CvEntitiesDataContract.SubtaskEntity();
							return false;
						}
						else
						{
							// Hands out the stored instance itself, so the caller's changes to it
							// alter this message.
							fieldValue = this.subTaskEntity;
							return this.subTaskEntityFieldSpecified;
						}
					}
					return false;
				}
				case (5):
				{
					if ((fieldId == 10747085))
					{
						fieldValue = this.jobRequestId;
						return this.jobRequestIdFieldSpecified;
					}
					return false;
				}
				case (8):
				{
					if ((fieldId == 12795848))
					{
						// Same null handling as the entity above: an empty list is returned with
						// false, and the message keeps null.
						if ((this.subclients == null))
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>();
							return false;
						}
						else
						{
							// Returns the live list, so items the caller adds appear in this
							// message.
							fieldValue = this.subclients;
							return this.subclientsFieldSpecified;
						}
					}
					return false;
				}
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch((fieldId % 10))
			{
				case (0):
				{
					if ((fieldId == 317480))
					{
						// A reference cast: null is accepted and marks the field as present, while
						// an object of another type throws InvalidCastException.
						this.subTaskEntity = ((CvEntitiesDataContract.SubtaskEntity)(fieldValue));
						return;
					}
					break;
				}
				case (5):
				{
					if ((fieldId == 10747085))
					{
						this.jobRequestId = ((int)(fieldValue));
						return;
					}
					break;
				}
				case (8):
				{
					if ((fieldId == 12795848))
					{
						// The caller's list is stored by reference, not copied.
						this.subclients = ((System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>)(fieldValue));
						return;
					}
					break;
				}
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
				// Only the list field has an element type; for 12795848 a new SubClientEntity is
				// returned, and every other id yields null.
				case (8):
				{
					if ((fieldId == 12795848))
					{
						return new CvEntitiesDataContract.SubClientEntity();
					}
					return null;
				}
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case ("subclients"):
				{
					return 12795848;
				}
				case ("subTaskEntity"):
				{
					return 317480;
				}
				case ("jobRequestId"):
				{
					return 10747085;
				}
				default:
				{
					return 0;
				}
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch((fieldId % 10))
			{
				case (0):
				{
					if ((fieldId == 317480))
					{
						return new XmlManagedMsg.Fdef("subTaskEntity", XmlManagedMsg.PrimitiveType.Msg, 317480, false, false);
					}
					return null;
				}
				case (5):
				{
					if ((fieldId == 10747085))
					{
						return new XmlManagedMsg.Fdef("jobRequestId", XmlManagedMsg.PrimitiveType.Integer, 10747085, false, false);
					}
					return null;
				}
				case (8):
				{
					if ((fieldId == 12795848))
					{
						// The fourth argument is true only for this list field among the messages
						// shown; scalar and single-entity fields pass false.
						return new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.Msg, 12795848, true, false);
					}
					return null;
				}
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// The order here puts jobRequestId first, unlike the declaration order; the ids must
			// still match getNameToFieldId.
			fdefs.Add(new XmlManagedMsg.Fdef("jobRequestId", XmlManagedMsg.PrimitiveType.Integer, 10747085, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.Msg, 12795848, true, false));
			fdefs.Add(new XmlManagedMsg.Fdef("subTaskEntity", XmlManagedMsg.PrimitiveType.Msg, 317480, false, false));
			return fdefs;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch((fieldId % 10))
			{
				case (0):
				{
					if ((fieldId == 317480))
					{
						switch(attributeName)
						{
							// The subtask entity is described as an unqualified XML element, not
							// as an attribute.
							case (XmlManagedMsg.AttributeEnum.XmlElement):
							{
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					break;
				}
				case (5):
				{
					if ((fieldId == 10747085))
					{
						switch(attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XmlAttribute):
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					break;
				}
				case (8):
				{
					if ((fieldId == 12795848))
					{
						switch(attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XmlElement):
							{
								return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							// For the list field, a ListAttribute naming the item type is returned
							// alongside the element and data-member attributes.
							case (XmlManagedMsg.AttributeEnum.ListAttribute):
							{
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
							}
							case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// No stored-procedure case; only the serializable, XML root and data-contract kinds return
		/// an attribute.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
				{
					return new System.SerializableAttribute();
				}
				case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
				{
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobRequestEntitiesResp") { Namespace = "", IsNullable = false };
				}
				case (XmlManagedMsg.AttributeEnum.IMWSDataContract):
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
			}
			return null;
		}
	}
}
