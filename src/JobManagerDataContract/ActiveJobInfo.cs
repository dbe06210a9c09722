/*
 * Holds one active job as a message: a 64-bit job id and two optional nested elements, a
 * CommCellEntity and a JMJobInfo. Each property setter raises a public flag. Besides the
 * attributes for standard XML and data-contract serialization, it overrides the CSMessageBase
 * methods that expose these three fields by numeric id. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and write
 * them, and the attribute methods hand back copies of the declared attributes. Every method
 * repeats the same ids in its own switch, so adding or renaming a field means changing each one.
 */
namespace JobManagerDataContract
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute(@"JobManager_ActiveJobInfo", Namespace=@"", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ActiveJobInfo : CSMessageBase
	{
		private long jobIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long jobId
		{
			get
			{
				return jobIdField;
			}
			set
			{
				jobIdField = value;
				// Assigning through the property is what marks the field as given. Writing
				// jobIdField directly would leave the flag false, and getFieldValue would then
				// report the value as absent.
				jobIdFieldSpecified = true;
			}
		}

		public bool isjobIdSet
		{
			get
			{
				return jobIdFieldSpecified;
			}
			// The setter is empty, so assigning isjobIdSet has no effect. Change
			// jobIdFieldSpecified itself to set or clear the flag.
			set
			{
			}
		}


		/// <summary>
		/// Starts false and turns true on the first assignment through jobId, including an
		/// assignment of 0. getFieldValue returns this flag as its result.
		/// </summary>
		public bool jobIdFieldSpecified;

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

		private JMJobInfo jobInfoField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public JMJobInfo jobInfo
		{
			get
			{
				return jobInfoField;
			}
			set
			{
				jobInfoField = value;
				jobInfoFieldSpecified = true;
			}
		}

		public bool isjobInfoSet
		{
			get
			{
				return jobInfoFieldSpecified;
			}
			set
			{
			}
		}


		public bool jobInfoFieldSpecified;

		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef v_Cdef = new XmlManagedMsg.Cdef("ActiveJobInfo", "JobManagerDataContract", 362333189);
			return v_Cdef;
		}

		/// <summary>
		/// Writes the field chosen by fieldId into fieldValue and returns whether that field was
		/// assigned. For example, id 633272 on a fresh object yields a boxed 0 and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId)
			{
				case 633272:
					fieldValue = this.jobId;
					return this.jobIdFieldSpecified;
				case 542350:
					{
						// A null element still yields a new empty instance, so the caller always
						// gets an object back. The false result tells it the object carries no
						// data.
						if (null == this.commCell)
						{
							fieldValue = new CvEntitiesDataContract.CommCellEntity();
							return false;
						}
						fieldValue = this.commCell;
						return this.commCellFieldSpecified;
					}
				case 4607499:
					{
						if (null == this.jobInfo)
						{
							fieldValue = new JMJobInfo();
							return false;
						}
						fieldValue = this.jobInfo;
						return this.jobInfoFieldSpecified;
					}
				// Unknown ids, including the 0 that getNameToFieldId gives for unknown names,
				// leave fieldValue untouched and return false.
				default:
					return false;
			}
		}

		/// <summary>
		/// Assigns through the properties so that the matching flag turns true. Unknown ids are
		/// ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId)
			{
				case 633272:
					// Unboxing needs exactly a boxed long: a boxed int throws InvalidCastException
					// and null throws NullReferenceException.
					this.jobId = (long)fieldValue;
					break;
				case 542350:
					this.commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
					break;
				case 4607499:
					this.jobInfo = (JMJobInfo)fieldValue;
					break;
			}
		}

		public override System.Object getElementInstance(int fieldId)
		{
			// The switch has only a default branch, so every id returns null whatever its
			// remainder.
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Matching is case-sensitive, and any other name maps to 0, which no field here uses.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
				case "jobId":
					return 633272;
				case "commCell":
					return 542350;
				case "jobInfo":
					return 4607499;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 633272:
					return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.CT_Int64, 633272, false, false);
				case 542350:
					return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.CT_Element, 542350, false, false);
				case 4607499:
					return new XmlManagedMsg.Fdef("jobInfo", XmlManagedMsg.PrimitiveType.CT_Element, 4607499, false, false);
				default:
					return null;
			}
		}

		/// <summary>
		/// Builds a new list on each call, holding the same three definitions that getFieldDef
		/// returns one at a time.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
				{
					new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.CT_Int64, 633272, false, false),
					new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.CT_Element, 542350, false, false),
					new XmlManagedMsg.Fdef("jobInfo", XmlManagedMsg.PrimitiveType.CT_Element, 4607499, false, false)
				};
		}

		/// <summary>
		/// Returns a new copy of the serializer attribute declared on the chosen property. It
		/// returns null when that field does not carry the requested kind, e.g. when jobId is asked
		/// for XmlElementAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case 633272:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 542350:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 4607499:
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
		/// Mirrors the class-level attributes, with the same root name and empty namespace as the
		/// declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_ActiveJobInfo") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	
	}
}
