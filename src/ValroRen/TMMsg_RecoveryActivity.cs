/*
 * Two XML message classes, a recovery activity record and a request to delete recovery entities,
 * pair each private backing field with a public Specified flag that the property setter raises, so
 * an assigned value can be told from a default. Besides the attributes used by XmlSerializer and
 * DataContractSerializer, each class overrides CSMessageBase members that expose fields by integer
 * id. getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * return attribute objects that match the declarations. Each id-based lookup switches first on
 * fieldId % 10 and then on the exact id, so the ids in these methods and in getNameToFieldId must
 * stay in step.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

 
namespace ValroRen
{
	/// <summary>
	/// A recovery activity with nine optional fields; the first eight serialize as XML attributes
	/// and workflowId serializes as an unqualified child element.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Serializable()]
	[XmlRootAttribute("TMMsg_RecoveryActivity", Namespace="", IsNullable=false)]
	public class RecoveryActivity: AppDataContract.CSMessageBase
	{
		/// <summary>
		/// Each backing field is followed by a public Specified flag that starts false and is set
		/// true by the matching property setter; since the flag is public, a caller can also reset
		/// it directly to mark the field unset again.
		/// </summary>
		private int activityIdField;
		public bool activityIdFieldSpecified = false;
		private int orderIdField;
		public bool orderIdFieldSpecified = false;
		private int groupIdField;
		public bool groupIdFieldSpecified = false;
		private string nameField;
		public bool nameFieldSpecified = false;
		/// <summary>
		/// A plain int; nothing in this class interprets its bits.
		/// </summary>
		private int flagsField;
		public bool flagsFieldSpecified = false;
		private int priorityField;
		public bool priorityFieldSpecified = false;
		/// <summary>
		/// Holds the enum's zero value until assigned, and typeFieldSpecified stays false until
		/// then.
		/// </summary>
		private RecoveryActivityType typeField;
		public bool typeFieldSpecified = false;
		private string optionxmlField;
		public bool optionxmlFieldSpecified = false;
		/// <summary>
		/// Reference-typed, so it can hold null; getFieldValue treats null here as unset whatever
		/// its flag says.
		/// </summary>
		private CvEntitiesDataContract.WorkflowEntity workflowIdField;
		public bool workflowIdFieldSpecified = false;

		[System.Runtime.Serialization.DataMemberAttribute()]
		[XmlAttributeAttribute()]
		public int activityId
		{
			get { return this.activityIdField; }
			// Setting the property marks the field specified even when the value is 0, so an
			// explicit 0 can be told apart from a field never set.
			set { this.activityIdField = value; activityIdFieldSpecified = true; }
		}

		/// <summary>
		/// Read-only view of the flag: the setter is empty, so assigning to this property has no
		/// effect; only the activityId setter or a direct write to activityIdFieldSpecified changes
		/// what it returns.
		/// </summary>
		public bool isactivityIdSet
		{
			get { return this.activityIdFieldSpecified; }
			set { }
		}


		[System.Runtime.Serialization.DataMemberAttribute()]
		[XmlAttributeAttribute()]
		public int orderId
		{
			get { return this.orderIdField; }
			set { this.orderIdField = value; orderIdFieldSpecified = true; }
		}

		public bool isorderIdSet
		{
			get { return this.orderIdFieldSpecified; }
			set { }
		}


		[System.Runtime.Serialization.DataMemberAttribute()]
		[XmlAttributeAttribute()]
		public int groupId
		{
			get { return this.groupIdField; }
			set { this.groupIdField = value; groupIdFieldSpecified = true; }
		}

		public bool isgroupIdSet
		{
			get { return this.groupIdFieldSpecified; }
			set { }
		}


		[System.Runtime.Serialization.DataMemberAttribute()]
		[XmlAttributeAttribute()]
		public string name
		{
			get { return this.nameField; }
			// A null name still sets nameFieldSpecified to true, so getFieldValue reports the
			// field as set with a null value.
			set { this.nameField = value; nameFieldSpecified = true; }
		}

		public bool isnameSet
		{
			get { return this.nameFieldSpecified; }
			set { }
		}


		[System.Runtime.Serialization.DataMemberAttribute()]
		[XmlAttributeAttribute()]
		public int flags
		{
			get { return this.flagsField; }
			set { this.flagsField = value; flagsFieldSpecified = true; }
		}

		public bool isflagsSet
		{
			get { return this.flagsFieldSpecified; }
			set { }
		}


		[System.Runtime.Serialization.DataMemberAttribute()]
		[XmlAttributeAttribute()]
		public int priority
		{
			get { return this.priorityField; }
			set { this.priorityField = value; priorityFieldSpecified = true; }
		}

		public bool isprioritySet
		{
			get { return this.priorityFieldSpecified; }
			set { }
		}


		[System.Runtime.Serialization.DataMemberAttribute()]
		[XmlAttributeAttribute()]
		public RecoveryActivityType type
		{
			get { return this.typeField; }
			set { this.typeField = value; typeFieldSpecified = true; }
		}

		public bool istypeSet
		{
			get { return this.typeFieldSpecified; }
			set { }
		}


		[System.Runtime.Serialization.DataMemberAttribute()]
		[XmlAttributeAttribute()]
		public string optionxml
		{
			get { return this.optionxmlField; }
			// Stored as a plain string; nothing here parses or checks its content.
			set { this.optionxmlField = value; optionxmlFieldSpecified = true; }
		}

		public bool isoptionxmlSet
		{
			get { return this.optionxmlFieldSpecified; }
			set { }
		}


		[System.Runtime.Serialization.DataMemberAttribute()]
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesDataContract.WorkflowEntity workflowId
		{
			get { return this.workflowIdField; }
			// Assigning null sets the flag, but getFieldValue tests for null first and reports the
			// field unset in that case.
			set { this.workflowIdField = value; workflowIdFieldSpecified = true; }
		}

		public bool isworkflowIdSet
		{
			get { return this.workflowIdFieldSpecified; }
			set { }
		}


		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
		/// id, so two calls never return the same object.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef retModel = null;
			retModel = new XmlManagedMsg.Cdef("RecoveryActivity", 
				"ValroRen", 204387812);
			return retModel;
		}

		/// <summary>
		/// The outer switch on fieldId % 10 narrows to a bucket and the inner switch matches the
		/// exact id, so 1799306 ends in 6 and reaches activityId. The value goes into fieldValue
		/// and the return says whether the field was specified; an unknown id, a negative id (whose
		/// C# remainder is negative) or the 0 that getNameToFieldId gives for unknown names returns
		/// false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) 
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 3575610:
							{
							// Value-typed fields are copied out even when unspecified, so a caller
							// must check the return before trusting a 0 or a default enum.
							fieldValue = type;
							return typeFieldSpecified;
							}
						default:
							return false;
					}
				case 1:
					switch(fieldId)
					{
						case 849161:
							{
							fieldValue = orderId;
							return orderIdFieldSpecified;
							}
						default:
							return false;
					}
				case 2:
					switch(fieldId)
					{
						case 8711482:
							{
							// A null workflowId yields a fresh empty WorkflowEntity and false, so
							// the caller never gets null back; this happens even when the flag is
							// true because null was assigned through the property.
							if (workflowId == null) {
								fieldValue = new CvEntitiesDataContract.WorkflowEntity();
								return false;
							}
							else
							{
							fieldValue = workflowId;
							return workflowIdFieldSpecified;
							}
							}
						default:
							return false;
					}
				case 4:
					switch(fieldId)
					{
						case 16742274:
							{
							fieldValue = optionxml;
							return optionxmlFieldSpecified;
							}
						default:
							return false;
					}
				case 5:
					switch(fieldId)
					{
						case 13627015:
							{
							fieldValue = flags;
							return flagsFieldSpecified;
							}
						default:
							return false;
					}
				// Three ids share bucket 6: 1799306, 8215546 and 8944036 all end in 6, so the
				// inner switch separates activityId, groupId and priority.
				case 6:
					switch(fieldId)
					{
						case 1799306:
							{
							fieldValue = activityId;
							return activityIdFieldSpecified;
							}
						case 8215546:
							{
							fieldValue = groupId;
							return groupIdFieldSpecified;
							}
						case 8944036:
							{
							fieldValue = priority;
							return priorityFieldSpecified;
							}
						default:
							return false;
					}
				case 7:
					switch(fieldId)
					{
						case 3373707:
							{
							fieldValue = name;
							return nameFieldSpecified;
							}
						default:
							return false;
					}
			default:
				return false;
			}
		}

		/// <summary>
		/// Writes through the properties, so each matched id also sets its Specified flag. Unknown
		/// ids fall through both switches and are ignored without error. The casts unbox exactly: a
		/// boxed long for an int field throws InvalidCastException, and null for an int field
		/// throws rather than storing 0.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 3575610:
							type = (RecoveryActivityType)fieldValue;
							break;
					}
					break;
				case 1:
					switch(fieldId)
					{
						case 849161:
							orderId = (int)fieldValue;
							break;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 8711482:
							// A null fieldValue passes this reference cast, stores null and still
							// marks workflowId specified.
							workflowId = (CvEntitiesDataContract.WorkflowEntity)fieldValue;
							break;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 16742274:
							optionxml = (string)fieldValue;
							break;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 13627015:
							flags = (int)fieldValue;
							break;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 1799306:
							activityId = (int)fieldValue;
							break;
						case 8215546:
							groupId = (int)fieldValue;
							break;
						case 8944036:
							priority = (int)fieldValue;
							break;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 3373707:
							name = (string)fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// The switch holds only a default branch, so every id, known fields included, returns
		/// null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			default:
				return null;
			}
		}

		/// <summary>
		/// Maps the exact, case-sensitive property name to its id; any other name returns 0, which
		/// no field uses, so passing that 0 to the id-based methods finds nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "activityId":
					return 1799306;
				case "orderId":
					return 849161;
				case "groupId":
					return 8215546;
				case "name":
					return 3373707;
				case "flags":
					return 13627015;
				case "priority":
					return 8944036;
				case "type":
					return 3575610;
				case "optionxml":
					return 16742274;
				case "workflowId":
					return 8711482;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns a new Fdef with the field's name, value kind and id, or null for an unknown id,
		/// through the same two-level switch as getFieldValue. Only type is built with
		/// PrimitiveEnum and true as the last argument; every other field passes false there.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 3575610:
							{
							return new XmlManagedMsg.Fdef("type", 
								XmlManagedMsg.PrimitiveType.PrimitiveEnum,
								3575610, false, true);
							}
						default:
							return null;
					}
				case 1:
					switch(fieldId)
					{
						case 849161:
							{
							return new XmlManagedMsg.Fdef("orderId", 
								XmlManagedMsg.PrimitiveType.IntType,
								849161, false, false);
							}
						default:
							return null;
					}
				case 2:
					switch(fieldId)
					{
						case 8711482:
							{
							return new XmlManagedMsg.Fdef("workflowId", 
								XmlManagedMsg.PrimitiveType.ComplexType,
								8711482, false, false);
							}
						default:
							return null;
					}
				case 4:
					switch(fieldId)
					{
						case 16742274:
							{
							return new XmlManagedMsg.Fdef("optionxml", 
								XmlManagedMsg.PrimitiveType.StringType,
								16742274, false, false);
							}
						default:
							return null;
					}
				case 5:
					switch(fieldId)
					{
						case 13627015:
							{
							return new XmlManagedMsg.Fdef("flags", 
								XmlManagedMsg.PrimitiveType.IntType,
								13627015, false, false);
							}
						default:
							return null;
					}
				case 6:
					switch(fieldId)
					{
						case 1799306:
							{
							return new XmlManagedMsg.Fdef("activityId", 
								XmlManagedMsg.PrimitiveType.IntType,
								1799306, false, false);
							}
						case 8215546:
							{
							return new XmlManagedMsg.Fdef("groupId", 
								XmlManagedMsg.PrimitiveType.IntType,
								8215546, false, false);
							}
						case 8944036:
							{
							return new XmlManagedMsg.Fdef("priority", 
								XmlManagedMsg.PrimitiveType.IntType,
								8944036, false, false);
							}
						default:
							return null;
					}
				case 7:
					switch(fieldId)
					{
						case 3373707:
							{
							return new XmlManagedMsg.Fdef("name", 
								XmlManagedMsg.PrimitiveType.StringType,
								3373707, false, false);
							}
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Builds a fresh list on each call, in declaration order, with the same Fdef arguments
		/// that getFieldDef gives for each id, so the two must be edited together.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("activityId", 
			XmlManagedMsg.PrimitiveType.IntType,
			1799306, false, false),
			new XmlManagedMsg.Fdef("orderId", 
			XmlManagedMsg.PrimitiveType.IntType,
			849161, false, false),
			new XmlManagedMsg.Fdef("groupId", 
			XmlManagedMsg.PrimitiveType.IntType,
			8215546, false, false),
			new XmlManagedMsg.Fdef("name", 
			XmlManagedMsg.PrimitiveType.StringType,
			3373707, false, false),
			new XmlManagedMsg.Fdef("flags", 
			XmlManagedMsg.PrimitiveType.IntType,
			13627015, false, false),
			new XmlManagedMsg.Fdef("priority", 
			XmlManagedMsg.PrimitiveType.IntType,
			8944036, false, false),
			new XmlManagedMsg.Fdef("type", 
			XmlManagedMsg.PrimitiveType.PrimitiveEnum,
			3575610, false, true),
			new XmlManagedMsg.Fdef("optionxml", 
			XmlManagedMsg.PrimitiveType.StringType,
			16742274, false, false),
			new XmlManagedMsg.Fdef("workflowId", 
			XmlManagedMsg.PrimitiveType.ComplexType,
			8711482, false, false)}
			;
		}

		/// <summary>
		/// Returns a new attribute object for a field id and attribute kind, matching the
		/// property's declaration: XmlAttributeAttribute for the eight attribute fields, an
		/// unqualified XmlElementAttribute for workflowId, and IMWSDataMember for all nine. An
		/// unlisted kind for a known field returns null at once.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 3575610:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 1:
					switch(fieldId)
					{
						case 849161:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 8711482:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									// Only workflowId answers XmlElementAttribute; asking it for
									// XmlAttributeAttribute returns null, and the reverse holds
									// for the other eight fields.
									return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 16742274:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 13627015:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 1799306:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 8215546:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 8944036:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 3373707:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
			}
			// Reached when the id is negative, falls in a bucket with no fields, or misses every
			// id in its bucket.
			return null;
		}

		/// <summary>
		/// Mirrors the class declaration: Serializable, an XmlRootAttribute with the same element
		/// name, empty namespace and IsNullable false, plus IMWSDataContract; any other kind
		/// returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryActivity") {Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}

 
	/// <summary>
	/// A delete request whose four optional fields, a replication group, a list of recovery ids, a
	/// user and a runbook, serialize as unqualified child elements; all are reference types, so
	/// each can be null.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Serializable()]
	[XmlRootAttribute("TMMsg_DeleteRecoveryEntityReq", Namespace="", IsNullable=false)]
	public class DeleteRecoveryEntityReq: AppDataContract.CSMessageBase
	{
		private CvEntitiesDataContract.ReplicationGroupEntity recoveryGroupField;
		public bool recoveryGroupFieldSpecified = false;
		/// <summary>
		/// Held by reference: the list given to the property or to setFieldValue is the same object
		/// getFieldValue hands back, so later changes on either side show in the message.
		/// </summary>
		private List<int> recoveryIdField;
		public bool recoveryIdFieldSpecified = false;
		private CvEntitiesDataContract.UserEntity userField;
		public bool userFieldSpecified = false;
		private CvEntitiesDataContract.RunbookEntity runbookField;
		public bool runbookFieldSpecified = false;

		[System.Runtime.Serialization.DataMemberAttribute()]
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesDataContract.ReplicationGroupEntity recoveryGroup
		{
			get { return this.recoveryGroupField; }
			set { this.recoveryGroupField = value; recoveryGroupFieldSpecified = true; }
		}

		public bool isrecoveryGroupSet
		{
			get { return this.recoveryGroupFieldSpecified; }
			set { }
		}


		/// <summary>
		/// With XmlElementAttribute on a List, XmlSerializer writes one recoveryId element per item
		/// instead of a wrapping element.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[XmlManagedMsg.ListAttribute("int")]
		[XmlElementAttribute("recoveryId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<int> recoveryId
		{
			get { return this.recoveryIdField; }
			// Setting an empty list still marks the field specified; only a null list makes
			// getFieldValue report it unset.
			set { this.recoveryIdField = value; recoveryIdFieldSpecified = true; }
		}

		public bool isrecoveryIdSet
		{
			get { return this.recoveryIdFieldSpecified; }
			set { }
		}


		[System.Runtime.Serialization.DataMemberAttribute()]
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesDataContract.UserEntity user
		{
			get { return this.userField; }
			set { this.userField = value; userFieldSpecified = true; }
		}

		public bool isuserSet
		{
			get { return this.userFieldSpecified; }
			set { }
		}


		[System.Runtime.Serialization.DataMemberAttribute()]
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesDataContract.RunbookEntity runbook
		{
			get { return this.runbookField; }
			set { this.runbookField = value; runbookFieldSpecified = true; }
		}

		public bool isrunbookSet
		{
			get { return this.runbookFieldSpecified; }
			set { }
		}


		/// <summary>
		/// Same shape as RecoveryActivity.getClassDef, with this class's name and its own fixed id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef retModel = null;
			retModel = new XmlManagedMsg.Cdef("DeleteRecoveryEntityReq", 
				"ValroRen", 207897371);
			return retModel;
		}

		/// <summary>
		/// Every field here is a reference type, so each branch tests for null first: a null field
		/// gives a new empty object of its type and false, otherwise the stored object and its
		/// flag. For example, 12384144 % 10 is 4, which reaches recoveryId; if it is null the
		/// caller gets an empty List&lt;int&gt; not attached to the message, so adding to it
		/// changes nothing here.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) 
		{
			switch(fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 6928372:
							{
							if (runbook == null) {
								fieldValue = new CvEntitiesDataContract.RunbookEntity();
								return false;
							}
							else
							{
							fieldValue = runbook;
							return runbookFieldSpecified;
							}
							}
						default:
							return false;
					}
				case 4:
					switch(fieldId)
					{
						case 12384144:
							{
							if (recoveryId == null) {
								fieldValue = new List<int>();
								return false;
							}
							else
							{
							fieldValue = recoveryId;
							return recoveryIdFieldSpecified;
							}
							}
						default:
							return false;
					}
				case 6:
					switch(fieldId)
					{
						case 3734506:
							{
							if (recoveryGroup == null) {
								fieldValue = new CvEntitiesDataContract.ReplicationGroupEntity();
								return false;
							}
							else
							{
							fieldValue = recoveryGroup;
							return recoveryGroupFieldSpecified;
							}
							}
						default:
							return false;
					}
				case 7:
					switch(fieldId)
					{
						case 3599307:
							{
							if (user == null) {
								fieldValue = new CvEntitiesDataContract.UserEntity();
								return false;
							}
							else
							{
							fieldValue = user;
							return userFieldSpecified;
							}
							}
						default:
							return false;
					}
			default:
				return false;
			}
		}

		/// <summary>
		/// Assigns through the properties so the flags are set. The casts are reference casts, so
		/// null is accepted and stored while the flag becomes true, and an object of another type
		/// throws InvalidCastException. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 6928372:
							runbook = (CvEntitiesDataContract.RunbookEntity)fieldValue;
							break;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 12384144:
							recoveryId = (List<int>)fieldValue;
							break;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 3734506:
							recoveryGroup = (CvEntitiesDataContract.ReplicationGroupEntity)fieldValue;
							break;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 3599307:
							user = (CvEntitiesDataContract.UserEntity)fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// Returns null for every id, the recoveryId list included, since the switch has only a
		/// default branch.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			default:
				return null;
			}
		}

		/// <summary>
		/// Case-sensitive name lookup; unknown names give 0, which lands in bucket 0 where this
		/// class has no fields, so the id-based methods return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "recoveryGroup":
					return 3734506;
				case "recoveryId":
					return 12384144;
				case "user":
					return 3599307;
				case "runbook":
					return 6928372;
				default:
					return 0;
			}
		}

		/// <summary>
		/// recoveryId is the only field built with true as the fourth Fdef argument, and its kind
		/// is IntType, the list's element type, not ComplexType.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 6928372:
							{
							return new XmlManagedMsg.Fdef("runbook", 
								XmlManagedMsg.PrimitiveType.ComplexType,
								6928372, false, false);
							}
						default:
							return null;
					}
				case 4:
					switch(fieldId)
					{
						case 12384144:
							{
							return new XmlManagedMsg.Fdef("recoveryId", 
								XmlManagedMsg.PrimitiveType.IntType,
								12384144, true, false);
							}
						default:
							return null;
					}
				case 6:
					switch(fieldId)
					{
						case 3734506:
							{
							return new XmlManagedMsg.Fdef("recoveryGroup", 
								XmlManagedMsg.PrimitiveType.ComplexType,
								3734506, false, false);
							}
						default:
							return null;
					}
				case 7:
					switch(fieldId)
					{
						case 3599307:
							{
							return new XmlManagedMsg.Fdef("user", 
								XmlManagedMsg.PrimitiveType.ComplexType,
								3599307, false, false);
							}
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// New list each call in declaration order; each entry must match what getFieldDef returns
		/// for the same id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("recoveryGroup", 
			XmlManagedMsg.PrimitiveType.ComplexType,
			3734506, false, false),
			new XmlManagedMsg.Fdef("recoveryId", 
			XmlManagedMsg.PrimitiveType.IntType,
			12384144, true, false),
			new XmlManagedMsg.Fdef("user", 
			XmlManagedMsg.PrimitiveType.ComplexType,
			3599307, false, false),
			new XmlManagedMsg.Fdef("runbook", 
			XmlManagedMsg.PrimitiveType.ComplexType,
			6928372, false, false)}
			;
		}

		/// <summary>
		/// Every field answers an unqualified XmlElementAttribute and IMWSDataMember; recoveryId
		/// also answers ListAttribute("int") and names its element explicitly, matching the
		/// property declaration.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 6928372:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 12384144:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("recoveryId") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("int");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 3734506:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 3599307:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
			}
			// Reached for unknown ids, after the inner switch finds no match and breaks.
			return null;
		}

		/// <summary>
		/// Same three class attributes as RecoveryActivity, with this message's root element name.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DeleteRecoveryEntityReq") {Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
