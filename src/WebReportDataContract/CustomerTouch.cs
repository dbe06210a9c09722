/*
 * Defines a serializable message that carries thirteen customer-touch values under the XML root
 * WebReport_CustomerTouch. Each value has a private backing field and a public flag that its
 * property setter turns on, so callers can tell "never assigned" apart from a default 0, 0.0 or
 * null. The CSMessageBase overrides give id-based access without reflection: getNameToFieldId
 * turns a name into a numeric id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute act on that id. These methods first branch on the id's last decimal digit and
 * then on the exact id. Each member must therefore use the same id in every method, or it becomes
 * unreachable through that method.
 */
using System;
using System.Xml;
using System.Collections.Generic;

namespace WebReportDataContract
{

	/// <summary>
	/// getClassAttribute rebuilds these class-level attributes on request, with IMWSDataContract in
	/// the place of DataContractAttribute, so the two must be changed together.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_CustomerTouch", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CustomerTouch : CSMessageBase
	{

		/// <summary>
		/// Each backing field below is followed by its public flag. Value-type fields start at 0
		/// and reference-type fields start at null until the matching property setter runs.
		/// </summary>
		private CvEntitiesDataContract.UserEntity submittedByField;

		/// <summary>
		/// Starts false and becomes true only when the submittedBy setter runs, even if that setter
		/// stores null. No member of this class sets it back to false, and getFieldValue returns it
		/// as its result for this member.
		/// </summary>
		public bool submittedByFieldSpecified = false;

		private CvEntitiesDataContract.CVDate timePeriodEndField;

		public bool timePeriodEndFieldSpecified = false;

		private int custSatisfactionField;

		public bool custSatisfactionFieldSpecified = false;

		private string notesField;

		public bool notesFieldSpecified = false;

		private int touchIdField;

		public bool touchIdFieldSpecified = false;

		private long touchDateField;

		public bool touchDateFieldSpecified = false;

		private System.Collections.Generic.List<int> taskIdsField;

		public bool taskIdsFieldSpecified = false;

		private int companyIdField;

		public bool companyIdFieldSpecified = false;

		private int cvInfluenceField;

		public bool cvInfluenceFieldSpecified = false;

		private float daysSpentField;

		public bool daysSpentFieldSpecified = false;

		private int tamLocationField;

		public bool tamLocationFieldSpecified = false;

		private int customerInfoIdField;

		public bool customerInfoIdFieldSpecified = false;

		private CvEntitiesDataContract.CVDate timePeriodStartField;

		public bool timePeriodStartFieldSpecified = false;

		/// <summary>
		/// The three class-typed members and the list are serialized as unqualified child elements,
		/// while every scalar member below is an XML attribute; getFieldAttribute mirrors this
		/// split.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.UserEntity submittedBy
		{
			get
			{
				return this.submittedByField;
			}
			set
			{
				// The value is stored before the flag is raised, and every setter in this class
				// follows that order; setFieldValue also writes through these setters, so it
				// raises the flags as well.
				this.submittedByField = value;
				this.submittedByFieldSpecified = true;
			}
		}

		/// <summary>
		/// The getter only reports the flag. The setter is empty, so assigning to this property
		/// changes nothing; the flag changes only through submittedBy's setter or a direct write to
		/// the public field.
		/// </summary>
		public bool issubmittedBySet
		{
			get
			{
				return this.submittedByFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.CVDate timePeriodEnd
		{
			get
			{
				return this.timePeriodEndField;
			}
			set
			{
				this.timePeriodEndField = value;
				this.timePeriodEndFieldSpecified = true;
			}
		}

		public bool istimePeriodEndSet
		{
			get
			{
				return this.timePeriodEndFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Because this is an int, an unset value and an explicit 0 both read as 0; only
		/// custSatisfactionFieldSpecified tells them apart.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int custSatisfaction
		{
			get
			{
				return this.custSatisfactionField;
			}
			set
			{
				this.custSatisfactionField = value;
				this.custSatisfactionFieldSpecified = true;
			}
		}

		public bool iscustSatisfactionSet
		{
			get
			{
				return this.custSatisfactionFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string notes
		{
			get
			{
				return this.notesField;
			}
			set
			{
				// A null value is stored as it is and still marks notes as specified.
				this.notesField = value;
				this.notesFieldSpecified = true;
			}
		}

		public bool isnotesSet
		{
			get
			{
				return this.notesFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int touchId
		{
			get
			{
				return this.touchIdField;
			}
			set
			{
				this.touchIdField = value;
				this.touchIdFieldSpecified = true;
			}
		}

		public bool istouchIdSet
		{
			get
			{
				return this.touchIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// getFieldValue hands this value out boxed as long, so setFieldValue must also receive a
		/// boxed long; unboxing a boxed int with (long) throws InvalidCastException.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long touchDate
		{
			get
			{
				return this.touchDateField;
			}
			set
			{
				this.touchDateField = value;
				this.touchDateFieldSpecified = true;
			}
		}

		public bool istouchDateSet
		{
			get
			{
				return this.touchDateFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The explicit element name "taskIds" together with ListAttribute("int") matches what
		/// getFieldAttribute returns for id 6242035.
		/// </summary>
		[System.Xml.Serialization.XmlElement("taskIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("int")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<int> taskIds
		{
			get
			{
				return this.taskIdsField;
			}
			set
			{
				// The caller's list reference is stored as it is, so later edits to that list show
				// through taskIds. Adding or removing items does not touch the flag; only
				// assigning a list does.
				this.taskIdsField = value;
				this.taskIdsFieldSpecified = true;
			}
		}

		public bool istaskIdsSet
		{
			get
			{
				return this.taskIdsFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int companyId
		{
			get
			{
				return this.companyIdField;
			}
			set
			{
				this.companyIdField = value;
				this.companyIdFieldSpecified = true;
			}
		}

		public bool iscompanyIdSet
		{
			get
			{
				return this.companyIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int cvInfluence
		{
			get
			{
				return this.cvInfluenceField;
			}
			set
			{
				this.cvInfluenceField = value;
				this.cvInfluenceFieldSpecified = true;
			}
		}

		public bool iscvInfluenceSet
		{
			get
			{
				return this.cvInfluenceFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public float daysSpent
		{
			get
			{
				return this.daysSpentField;
			}
			set
			{
				this.daysSpentField = value;
				this.daysSpentFieldSpecified = true;
			}
		}

		public bool isdaysSpentSet
		{
			get
			{
				return this.daysSpentFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int tamLocation
		{
			get
			{
				return this.tamLocationField;
			}
			set
			{
				this.tamLocationField = value;
				this.tamLocationFieldSpecified = true;
			}
		}

		public bool istamLocationSet
		{
			get
			{
				return this.tamLocationFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int customerInfoId
		{
			get
			{
				return this.customerInfoIdField;
			}
			set
			{
				this.customerInfoIdField = value;
				this.customerInfoIdFieldSpecified = true;
			}
		}

		public bool iscustomerInfoIdSet
		{
			get
			{
				return this.customerInfoIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.CVDate timePeriodStart
		{
			get
			{
				return this.timePeriodStartField;
			}
			set
			{
				this.timePeriodStartField = value;
				this.timePeriodStartFieldSpecified = true;
			}
		}

		public bool istimePeriodStartSet
		{
			get
			{
				return this.timePeriodStartFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns a new descriptor on each call, built from the class name, its namespace and a
		/// fixed number that is passed through as is.
		/// </summary>
		public override XmlManagedMsg.Cdef
		getClassDef()
		{
			return new XmlManagedMsg.Cdef
			("CustomerTouch", "WebReportDataContract", 1933367777);
		}

		/// <summary>
		/// Writes the member's current value into fieldValue and returns its specified flag. For an
		/// unknown id it returns false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool
		getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks a bucket before the exact match. For example, 5381810 %
			// 10 = 0 selects case 0, and then 5381810 matches submittedBy. A negative id gives a
			// negative remainder in C#, matches no case and falls through to return false.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 5381810:
							// A null object member is replaced in fieldValue by a new empty
							// UserEntity, and the method returns false even when the flag is true,
							// as it is after submittedBy = null. The CVDate and list cases below
							// use the same rule.
							if ((object)submittedBy == null)
							{
								fieldValue = new CvEntitiesDataContract.UserEntity();
								return false;
							}
							fieldValue = submittedBy;
							return submittedByFieldSpecified;
						case 3638210:
							// Value-type members are boxed into fieldValue, so callers must unbox
							// to the exact declared type.
							fieldValue = cvInfluence;
							return cvInfluenceFieldSpecified;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 13425421:
							if ((object)timePeriodEnd == null)
							{
								fieldValue = new CvEntitiesDataContract.CVDate();
								return false;
							}
							fieldValue = timePeriodEnd;
							return timePeriodEndFieldSpecified;
						case 12723061:
							fieldValue = tamLocation;
							return tamLocationFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 13259284:
							if ((object)timePeriodStart == null)
							{
								fieldValue = new CvEntitiesDataContract.CVDate();
								return false;
							}
							fieldValue = timePeriodStart;
							return timePeriodStartFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 6242035:
							if (taskIds == null)
							{
								fieldValue = new System.Collections.Generic.List<int>();
								return false;
							}
							fieldValue = taskIds;
							return taskIdsFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 4345537:
							// Unlike the object members, a null notes is passed out as null, and
							// the result is still notesFieldSpecified.
							fieldValue = notes;
							return notesFieldSpecified;
						case 10980237:
							fieldValue = touchDate;
							return touchDateFieldSpecified;
						case 4032487:
							fieldValue = customerInfoId;
							return customerInfoIdFieldSpecified;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 6034618:
							fieldValue = touchId;
							return touchIdFieldSpecified;
						case 13245048:
							fieldValue = companyId;
							return companyIdFieldSpecified;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 6047359:
							fieldValue = custSatisfaction;
							return custSatisfactionFieldSpecified;
						case 14860119:
							fieldValue = daysSpent;
							return daysSpentFieldSpecified;
					}
					break;
			}
			// Reached when the digit bucket has no case or the exact id is not in that bucket.
			return false;
		}

		/// <summary>
		/// Casts fieldValue to the member's declared type and assigns it through the property,
		/// which raises that member's flag. An unknown id is silently ignored.
		/// </summary>
		public override void
		setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 5381810:
							// A value of the wrong class throws InvalidCastException here, and
							// nothing is stored.
							submittedBy = (CvEntitiesDataContract.UserEntity) fieldValue;
							return;
						case 3638210:
							// Unboxing null throws NullReferenceException, and a boxed value of
							// another numeric type throws InvalidCastException, so callers must
							// pass a boxed int.
							cvInfluence = (int) fieldValue;
							return;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 13425421:
							timePeriodEnd = (CvEntitiesDataContract.CVDate) fieldValue;
							return;
						case 12723061:
							tamLocation = (int) fieldValue;
							return;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 13259284:
							timePeriodStart = (CvEntitiesDataContract.CVDate) fieldValue;
							return;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 6242035:
							// The list is stored by reference, as with the taskIds setter.
							taskIds = (List<int>) fieldValue;
							return;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 4345537:
							notes = (string) fieldValue;
							return;
						case 10980237:
							touchDate = (long) fieldValue;
							return;
						case 4032487:
							customerInfoId = (int) fieldValue;
							return;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 6034618:
							touchId = (int) fieldValue;
							return;
						case 13245048:
							companyId = (int) fieldValue;
							return;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 6047359:
							custSatisfaction = (int) fieldValue;
							return;
						case 14860119:
							daysSpent = (float) fieldValue;
							return;
					}
					break;
			}
		}

		/// <summary>
		/// No case is listed in the switch, so this returns null for every id, including taskIds.
		/// </summary>
		public override object
		getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive. Any other name, such as "TouchId" or
		/// "issubmittedBySet", returns 0. Traced further, 0 % 10 = 0 reaches case 0 in getFieldDef,
		/// matches no id there and yields null.
		/// </summary>
		public override int
		getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "submittedBy":
					return 5381810;
				case "timePeriodEnd":
					return 13425421;
				case "custSatisfaction":
					return 6047359;
				case "notes":
					return 4345537;
				case "touchId":
					return 6034618;
				case "touchDate":
					return 10980237;
				case "taskIds":
					return 6242035;
				case "companyId":
					return 13245048;
				case "cvInfluence":
					return 3638210;
				case "daysSpent":
					return 14860119;
				case "tamLocation":
					return 12723061;
				case "customerInfoId":
					return 4032487;
				case "timePeriodStart":
					return 13259284;
			}
			return 0;
		}

		/// <summary>
		/// Uses the same digit-then-exact dispatch as getFieldValue and returns a new Fdef for each
		/// call, or null for an unknown id.
		/// </summary>
		public override XmlManagedMsg.Fdef
		getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 5381810:
							// The three class-typed members are described as OBJECT; the scalars
							// use the primitive type matching their C# type.
							return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.OBJECT, 5381810, false, false);
						case 3638210:
							return new XmlManagedMsg.Fdef("cvInfluence", XmlManagedMsg.PrimitiveType.INT, 3638210, false, false);
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 13425421:
							return new XmlManagedMsg.Fdef("timePeriodEnd", XmlManagedMsg.PrimitiveType.OBJECT, 13425421, false, false);
						case 12723061:
							return new XmlManagedMsg.Fdef("tamLocation", XmlManagedMsg.PrimitiveType.INT, 12723061, false, false);
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 13259284:
							return new XmlManagedMsg.Fdef("timePeriodStart", XmlManagedMsg.PrimitiveType.OBJECT, 13259284, false, false);
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 6242035:
							// The only descriptor with true as its fourth argument. It belongs to
							// the single List<int> member, and its INT type agrees with
							// ListAttribute("int").
							return new XmlManagedMsg.Fdef("taskIds", XmlManagedMsg.PrimitiveType.INT, 6242035, true, false);
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 4345537:
							return new XmlManagedMsg.Fdef("notes", XmlManagedMsg.PrimitiveType.STRING, 4345537, false, false);
						case 10980237:
							return new XmlManagedMsg.Fdef("touchDate", XmlManagedMsg.PrimitiveType.LONG, 10980237, false, false);
						case 4032487:
							return new XmlManagedMsg.Fdef("customerInfoId", XmlManagedMsg.PrimitiveType.INT, 4032487, false, false);
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 6034618:
							return new XmlManagedMsg.Fdef("touchId", XmlManagedMsg.PrimitiveType.INT, 6034618, false, false);
						case 13245048:
							return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.INT, 13245048, false, false);
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 6047359:
							return new XmlManagedMsg.Fdef("custSatisfaction", XmlManagedMsg.PrimitiveType.INT, 6047359, false, false);
						case 14860119:
							return new XmlManagedMsg.Fdef("daysSpent", XmlManagedMsg.PrimitiveType.FLOAT, 14860119, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list of all thirteen descriptors on each call, with the same arguments
		/// getFieldDef uses. The nine XML-attribute members come first and the four element members
		/// last, which differs from the switch order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
		getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("custSatisfaction", XmlManagedMsg.PrimitiveType.INT, 6047359, false, false),
				new XmlManagedMsg.Fdef("notes", XmlManagedMsg.PrimitiveType.STRING, 4345537, false, false),
				new XmlManagedMsg.Fdef("touchId", XmlManagedMsg.PrimitiveType.INT, 6034618, false, false),
				new XmlManagedMsg.Fdef("touchDate", XmlManagedMsg.PrimitiveType.LONG, 10980237, false, false),
				new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.INT, 13245048, false, false),
				new XmlManagedMsg.Fdef("cvInfluence", XmlManagedMsg.PrimitiveType.INT, 3638210, false, false),
				new XmlManagedMsg.Fdef("daysSpent", XmlManagedMsg.PrimitiveType.FLOAT, 14860119, false, false),
				new XmlManagedMsg.Fdef("tamLocation", XmlManagedMsg.PrimitiveType.INT, 12723061, false, false),
				new XmlManagedMsg.Fdef("customerInfoId", XmlManagedMsg.PrimitiveType.INT, 4032487, false, false),
				new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.OBJECT, 5381810, false, false),
				new XmlManagedMsg.Fdef("timePeriodEnd", XmlManagedMsg.PrimitiveType.OBJECT, 13425421, false, false),
				new XmlManagedMsg.Fdef("taskIds", XmlManagedMsg.PrimitiveType.INT, 6242035, true, false),
				new XmlManagedMsg.Fdef("timePeriodStart", XmlManagedMsg.PrimitiveType.OBJECT, 13259284, false, false)
			};
		}

		/// <summary>
		/// Recreates, per member, the attributes declared on its property, with IMWSDataMember in
		/// place of DataMemberAttribute. Asking for a kind the member does not carry returns null.
		/// For example, XmlAttribute on 5381810 returns null because submittedBy is an element.
		/// </summary>
		public override System.Attribute
		getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 5381810:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 3638210:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 13425421:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 12723061:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 13259284:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 6242035:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									// taskIds is the only member that answers the List kind, and
									// the only element that names itself explicitly.
									return new System.Xml.Serialization.XmlElementAttribute("taskIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.List:
									return new XmlManagedMsg.ListAttribute("int");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 4345537:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 10980237:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 4032487:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 6034618:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 13245048:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 6047359:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 14860119:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the three class attributes; any other AttributeEnum value returns null.
		/// </summary>
		public override System.Attribute
		getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("WebReport_CustomerTouch") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

		/// <summary>
		/// Does no work of its own: all flags start false from their initializers, reference
		/// members start null and numeric members start at 0.
		/// </summary>
		public CustomerTouch()
		{
		}
	}
}
