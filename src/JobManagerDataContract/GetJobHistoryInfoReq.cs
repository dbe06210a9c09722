/*
 * Request message for job history, holding two nested elements (a CommCellEntity and a
 * HistoryInfo) and three attribute values: the orderBy and queryType enums and an int localeID.
 * Every property setter raises its own public flag. The CSMessageBase overrides expose the five
 * fields by numeric id for lookup, description, reading and writing. getFieldDef and getAllFields
 * give the same definitions, although getAllFields lists the three attribute fields before the two
 * elements. The two enum fields are the only ones whose last Fdef flag is true. Each id appears in
 * every switch, so adding or renaming a field means changing all of them.
 */
namespace JobManagerDataContract
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute(@"JobManager_GetJobHistoryInfoReq", Namespace=@"", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetJobHistoryInfoReq : CSMessageBase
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
				commCellFieldSpecified = true;
			}
		}

		public bool iscommCellSet
		{
			get
			{
				return commCellFieldSpecified;
			}
			set
			{
			}
		}


		public bool commCellFieldSpecified;

		private OrderBy orderByField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public OrderBy orderBy
		{
			get
			{
				return orderByField;
			}
			set
			{
				orderByField = value;
				// Any enum value, including the default one, marks orderBy as given once assigned
				// here.
				orderByFieldSpecified = true;
			}
		}

		public bool isorderBySet
		{
			get
			{
				return orderByFieldSpecified;
			}
			// Discards the value; the flag changes only through orderByFieldSpecified or the
			// orderBy setter.
			set
			{
			}
		}


		/// <summary>
		/// Public and writable, so a caller can clear it to mark orderBy as absent without changing
		/// its value.
		/// </summary>
		public bool orderByFieldSpecified;

		private HistoryInfo queryInfoField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public HistoryInfo queryInfo
		{
			get
			{
				return queryInfoField;
			}
			set
			{
				queryInfoField = value;
				queryInfoFieldSpecified = true;
			}
		}

		public bool isqueryInfoSet
		{
			get
			{
				return queryInfoFieldSpecified;
			}
			set
			{
			}
		}


		public bool queryInfoFieldSpecified;

		private int localeIDField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int localeID
		{
			get
			{
				return localeIDField;
			}
			set
			{
				localeIDField = value;
				// Assigning 0 still sets the flag, so getFieldValue tells an explicit 0 apart from
				// an unset localeID by the flag, not by the value.
				localeIDFieldSpecified = true;
			}
		}

		public bool islocaleIDSet
		{
			get
			{
				return localeIDFieldSpecified;
			}
			set
			{
			}
		}


		public bool localeIDFieldSpecified;

		private QueryType queryTypeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public QueryType queryType
		{
			get
			{
				return queryTypeField;
			}
			set
			{
				queryTypeField = value;
				queryTypeFieldSpecified = true;
			}
		}

		public bool isqueryTypeSet
		{
			get
			{
				return queryTypeFieldSpecified;
			}
			set
			{
			}
		}


		public bool queryTypeFieldSpecified;

		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef v_Cdef = new XmlManagedMsg.Cdef("GetJobHistoryInfoReq", "JobManagerDataContract", 352775779);
			return v_Cdef;
		}

		/// <summary>
		/// Reads one field by id into fieldValue and returns its flag. For example, on a new
		/// request, id 4974837 gives a boxed 0 and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId)
			{
				case 542350:
					{
						if (null == this.commCell)
						{
							fieldValue = new CvEntitiesDataContract.CommCellEntity();
							return false;
						}
						fieldValue = this.commCell;
						return this.commCellFieldSpecified;
					}
				case 4738454:
					{
						// A null queryInfo is replaced by a new empty HistoryInfo in the output,
						// with false as the result.
						if (null == this.queryInfo)
						{
							fieldValue = new HistoryInfo();
							return false;
						}
						fieldValue = this.queryInfo;
						return this.queryInfoFieldSpecified;
					}
				// The value-typed fields need no null check. Their current value, possibly the
				// default, is returned with its flag.
				case 848965:
					fieldValue = this.orderBy;
					return this.orderByFieldSpecified;
				case 5077026:
					fieldValue = this.queryType;
					return this.queryTypeFieldSpecified;
				case 4974837:
					fieldValue = this.localeID;
					return this.localeIDFieldSpecified;
				// Unknown ids return false and do not write fieldValue.
				default:
					return false;
			}
		}

		/// <summary>
		/// Routes each cast through its property, so the field's flag turns true. Ids not listed
		/// are silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId)
			{
				case 542350:
					this.commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
					break;
				case 4738454:
					this.queryInfo = (HistoryInfo)fieldValue;
					break;
				case 848965:
					this.orderBy = (OrderBy)fieldValue;
					break;
				case 5077026:
					this.queryType = (QueryType)fieldValue;
					break;
				case 4974837:
					// fieldValue must be a boxed int. A boxed long or null throws on unboxing
					// here.
					this.localeID = (int)fieldValue;
					break;
			}
		}

		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Case-sensitive name match; unknown names yield 0, which is not among the five ids.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
				case "commCell":
					return 542350;
				case "orderBy":
					return 848965;
				case "queryInfo":
					return 4738454;
				case "localeID":
					return 4974837;
				case "queryType":
					return 5077026;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a new definition per call. The enum cases differ from the rest only in type and
		/// in their last flag.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 542350:
					return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.CT_Element, 542350, false, false);
				case 4738454:
					return new XmlManagedMsg.Fdef("queryInfo", XmlManagedMsg.PrimitiveType.CT_Element, 4738454, false, false);
				case 848965:
					return new XmlManagedMsg.Fdef("orderBy", XmlManagedMsg.PrimitiveType.CT_Enum, 848965, false, true);
				case 5077026:
					return new XmlManagedMsg.Fdef("queryType", XmlManagedMsg.PrimitiveType.CT_Enum, 5077026, false, true);
				case 4974837:
					return new XmlManagedMsg.Fdef("localeID", XmlManagedMsg.PrimitiveType.CT_Int32, 4974837, false, false);
				default:
					return null;
			}
		}

		/// <summary>
		/// Lists attributes first and elements after, an order different from getFieldDef's switch.
		/// Code that depends on list order sees orderBy first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
				{
					new XmlManagedMsg.Fdef("orderBy", XmlManagedMsg.PrimitiveType.CT_Enum, 848965, false, true),
					new XmlManagedMsg.Fdef("localeID", XmlManagedMsg.PrimitiveType.CT_Int32, 4974837, false, false),
					new XmlManagedMsg.Fdef("queryType", XmlManagedMsg.PrimitiveType.CT_Enum, 5077026, false, true),
					new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.CT_Element, 542350, false, false),
					new XmlManagedMsg.Fdef("queryInfo", XmlManagedMsg.PrimitiveType.CT_Element, 4738454, false, false)
				};
		}

		/// <summary>
		/// Attribute fields answer XmlAttributeAttribute and element fields answer
		/// XmlElementAttribute, each matching its declaration. Both kinds also answer
		/// IMWSDataMember, and every other request returns null.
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
				case 4738454:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 848965:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 5077026:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 4974837:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns new instances mirroring the class attributes, with root name
		/// JobManager_GetJobHistoryInfoReq and an empty namespace.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobHistoryInfoReq") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	
	}
}
