/*
 * Request message carrying two optional nested elements, a CommCellEntity and a remote
 * ClientEntity, and no attribute fields. Each property setter raises its public flag. The
 * CSMessageBase overrides expose both fields by numeric id: getNameToFieldId maps names to ids,
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read and
 * write them. commCell uses id 542350 here as it does in ActiveJobInfo, and each of the two ids
 * recurs in every switch.
 */
namespace JobManagerDataContract
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute(@"JobManager_GetActiveJobInfoReq", Namespace=@"", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetActiveJobInfoReq : CSMessageBase
	{
		private CvEntitiesDataContract.CommCellEntity commCellField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.CommCellEntity commCell
		{
			get
			{
				return commCellField;
			}
			set
			{
				commCellField = value;
				// Only assignment through this property raises the flag. Assigning null also
				// counts as set, though getFieldValue still reports a null element as absent.
				commCellFieldSpecified = true;
			}
		}

		public bool iscommCellSet
		{
			get
			{
				return commCellFieldSpecified;
			}
			// Empty setter: writes to iscommCellSet are discarded, and only commCellFieldSpecified
			// changes the flag.
			set
			{
			}
		}


		public bool commCellFieldSpecified;

		private CvEntitiesDataContract.ClientEntity remoteClientField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity remoteClient
		{
			get
			{
				return remoteClientField;
			}
			set
			{
				remoteClientField = value;
				remoteClientFieldSpecified = true;
			}
		}

		public bool isremoteClientSet
		{
			get
			{
				return remoteClientFieldSpecified;
			}
			set
			{
			}
		}


		public bool remoteClientFieldSpecified;

		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef v_Cdef = new XmlManagedMsg.Cdef("GetActiveJobInfoReq", "JobManagerDataContract", 357313935);
			return v_Cdef;
		}

		/// <summary>
		/// Returns the element for the given id through fieldValue, together with its assigned
		/// flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId)
			{
				case 542350:
					{
						// When the element is null, the caller gets a fresh empty CommCellEntity
						// and false rather than a null reference.
						if (null == this.commCell)
						{
							fieldValue = new CvEntitiesDataContract.CommCellEntity();
							return false;
						}
						fieldValue = this.commCell;
						return this.commCellFieldSpecified;
					}
				case 10292145:
					{
						if (null == this.remoteClient)
						{
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						fieldValue = this.remoteClient;
						return this.remoteClientFieldSpecified;
					}
				// Any other id returns false and leaves fieldValue as the caller passed it.
				default:
					return false;
			}
		}

		/// <summary>
		/// Casts and assigns through the properties, so both flags are kept in step. A mismatched
		/// type throws InvalidCastException, and unknown ids do nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId)
			{
				case 542350:
					this.commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
					break;
				case 10292145:
					this.remoteClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
					break;
			}
		}

		public override System.Object getElementInstance(int fieldId)
		{
			// With only a default branch, this returns null for every id.
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Case-sensitive lookup. For example, "remoteClient" gives 10292145, while "RemoteClient"
		/// falls through to 0.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
				case "commCell":
					return 542350;
				case "remoteClient":
					return 10292145;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 542350:
					return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.CT_Element, 542350, false, false);
				case 10292145:
					return new XmlManagedMsg.Fdef("remoteClient", XmlManagedMsg.PrimitiveType.CT_Element, 10292145, false, false);
				default:
					return null;
			}
		}

		/// <summary>
		/// Each call returns a new list of both definitions, in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
				{
					new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.CT_Element, 542350, false, false),
					new XmlManagedMsg.Fdef("remoteClient", XmlManagedMsg.PrimitiveType.CT_Element, 10292145, false, false)
				};
		}

		/// <summary>
		/// Both fields are elements, so each answers XmlElementAttribute with unqualified form or
		/// IMWSDataMember. Any other kind breaks out and yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case 542350:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 10292145:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns fresh copies of the class attributes, or null for kinds the class does not
		/// declare.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetActiveJobInfoReq") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	
	}
}
