/*
 * Defines an alert message that carries eighteen optional values: numeric ids, codes, text fields
 * and one nested GenericEntity. Values can be read and written in two ways: through typed
 * properties, or through the CSMessageBase overrides that address each member by a numeric field
 * id. Every property setter also raises a matching flag, which the id-based getter returns, so
 * callers can tell an assigned value from an untouched default. getNameToFieldId maps a member
 * name to its id. getFieldDef, getAllFields and the two attribute methods describe the same
 * members and their XML attributes at run time.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
	#region EvAlertExMessage
	/// <summary>
	/// The class attributes name the XML root element and mark the type as a data contract. The
	/// override methods below offer a second way in, by numeric field id, that runs through the
	/// same typed properties and flags.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_EvAlertExMessage", Namespace="", IsNullable=false)]
	[DataContract]
	public class EvAlertExMessage: CSMessageBase
	{
		
		/// <summary>
		/// Each backing field has a public flag paired with it. The flag starts false and turns
		/// true only when the property setter runs, so a field that still holds 0 or null can be
		/// told apart from one that was deliberately set.
		/// </summary>
		private int alertTypeField;
		/// <summary>
		/// The flag is a public field, so code can set or clear it directly without going through
		/// the property. getFieldValue then reports whatever the flag holds.
		/// </summary>
		public bool alertTypeFieldSpecified;

		private long clientIdField;
		public bool clientIdFieldSpecified;

		private long clientGroupIdField;
		public bool clientGroupIdFieldSpecified;

		private int criteriaField;
		public bool criteriaFieldSpecified;

		private string descriptionField;
		public bool descriptionFieldSpecified;

		private long backupsetIdField;
		public bool backupsetIdFieldSpecified;

		private string clientGroupNameField;
		public bool clientGroupNameFieldSpecified;

		private int userIdField;
		public bool userIdFieldSpecified;

		private long mediaAgentIdField;
		public bool mediaAgentIdFieldSpecified;

		private long jobIdField;
		public bool jobIdFieldSpecified;

		private int conditionField;
		public bool conditionFieldSpecified;


		private long instanceIdField;
		public bool instanceIdFieldSpecified;

		private long appTypeIdField;
		public bool appTypeIdFieldSpecified;

		private long commCellIdField;
		public bool commCellIdFieldSpecified;
		
		private long subClientIdField;
		public bool subClientIdFieldSpecified;

		private string commentField;
		public bool commentFieldSpecified;

		/// <summary>
		/// This is the only reference-typed member apart from the strings. It can stay null even
		/// after being marked set, which getFieldValue handles separately.
		/// </summary>
		private GenericEntity entityField;
		public bool entityFieldSpecified;

		private int statusField;
		public bool statusFieldSpecified;

		/// <summary>
		/// The setter marks the value as set even when it is given 0. Assigning the default
		/// therefore still counts as an explicit value for getFieldValue and isalertTypeSet.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int alertType
		{
			get
			{
				return this.alertTypeField;
			}
			set
			{
				this.alertTypeField = value;
				this.alertTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// This is a read-only view of the flag in practice, because the setter discards whatever
		/// is assigned. The flag only becomes true through the alertType setter or by writing the
		/// public flag field.
		/// </summary>
		public bool isalertTypeSet
		{
			get { return this.alertTypeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}

		public bool isclientIdSet
		{
			get { return this.clientIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long clientGroupId
		{
			get
			{
				return this.clientGroupIdField;
			}
			set
			{
				this.clientGroupIdField = value;
				this.clientGroupIdFieldSpecified = true;
			}
		}

		public bool isclientGroupIdSet
		{
			get { return this.clientGroupIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int criteria
		{
			get
			{
				return this.criteriaField;
			}
			set
			{
				this.criteriaField = value;
				this.criteriaFieldSpecified = true;
			}
		}

		public bool iscriteriaSet
		{
			get { return this.criteriaFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Assigning null still raises the flag. getFieldValue then hands back null for this id
		/// together with true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}

		public bool isdescriptionSet
		{
			get { return this.descriptionFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long backupsetId
		{
			get
			{
				return this.backupsetIdField;
			}
			set
			{
				this.backupsetIdField = value;
				this.backupsetIdFieldSpecified = true;
			}
		}

		public bool isbackupsetIdSet
		{
			get { return this.backupsetIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string clientGroupName
		{
			get
			{
				return this.clientGroupNameField;
			}
			set
			{
				this.clientGroupNameField = value;
				this.clientGroupNameFieldSpecified = true;
			}
		}

		public bool isclientGroupNameSet
		{
			get { return this.clientGroupNameFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int userId
		{
			get
			{
				return this.userIdField;
			}
			set
			{
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}

		public bool isuserIdSet
		{
			get { return this.userIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long mediaAgentId
		{
			get
			{
				return this.mediaAgentIdField;
			}
			set
			{
				this.mediaAgentIdField = value;
				this.mediaAgentIdFieldSpecified = true;
			}
		}

		public bool ismediaAgentIdSet
		{
			get { return this.mediaAgentIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}

		public bool isjobIdSet
		{
			get { return this.jobIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int condition
		{
			get
			{
				return this.conditionField;
			}
			set
			{
				this.conditionField = value;
				this.conditionFieldSpecified = true;
			}
		}

		public bool isconditionSet
		{
			get { return this.conditionFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long instanceId
		{
			get
			{
				return this.instanceIdField;
			}
			set
			{
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}

		public bool isinstanceIdSet
		{
			get { return this.instanceIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long appTypeId
		{
			get
			{
				return this.appTypeIdField;
			}
			set
			{
				this.appTypeIdField = value;
				this.appTypeIdFieldSpecified = true;
			}
		}

		public bool isappTypeIdSet
		{
			get { return this.appTypeIdFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long commCellId
		{
			get
			{
				return this.commCellIdField;
			}
			set
			{
				this.commCellIdField = value;
				this.commCellIdFieldSpecified = true;
			}
		}

		public bool iscommCellIdSet
		{
			get { return this.commCellIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long subClientId
		{
			get
			{
				return this.subClientIdField;
			}
			set
			{
				this.subClientIdField = value;
				this.subClientIdFieldSpecified = true;
			}
		}

		public bool issubClientIdSet
		{
			get { return this.subClientIdFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string comment
		{
			get
			{
				return this.commentField;
			}
			set
			{
				this.commentField = value;
				this.commentFieldSpecified = true;
			}
		}

		public bool iscommentSet
		{
			get { return this.commentFieldSpecified; }
			set { }
		}
		/// <summary>
		/// This is the only member serialized as a child element with an unqualified name rather
		/// than as an XML attribute, because its value is a nested message.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public GenericEntity entity
		{
			get
			{
				return this.entityField;
			}
			set
			{
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}

		public bool isentitySet
		{
			get { return this.entityFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}

		public bool isstatusSet
		{
			get { return this.statusFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Builds a new Cdef on each call from the class name, its namespace name and a fixed
		/// numeric id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("EvAlertExMessage", "AppDataContract", 509762825);
		}

		/// <summary>
		/// Looks up a member by numeric id, writes its current value into fieldValue and returns
		/// that member's set flag. Value-typed members are boxed even when never assigned, so an
		/// unset clientId yields 0 with false. An id that matches no member returns false and
		/// leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The last decimal digit of the id picks a bucket, and an exact match inside the
			// bucket picks the member. For example, 9057711 % 10 is 1, so clientGroupId is found
			// in case 1. A negative id gives a negative remainder in C#, matches no case and
			// returns false.
			switch (fieldId % 10)
			{
				case 1:
					{
						switch (fieldId)
						{
							case 9057711:
								{
									fieldValue = this.clientGroupId;
									return this.clientGroupIdFieldSpecified;
								}
							case 10347491:
								{
									// A null entity is never handed out. The caller receives a new
									// empty GenericEntity and false, even when the flag is true
									// because null was assigned explicitly.
									if (this.entity != null)
										fieldValue = this.entity;
									else
									{
										fieldValue = new CvEntitiesDataContract.GenericEntity();
										return false;
									}
									return this.entityFieldSpecified;
								}
						}
						// Reached when the last digit matches a bucket but the exact id does not.
						// For example, 11 lands in case 1, matches nothing there and ends with
						// false.
						break;
					}
				case 2:
					{
						switch (fieldId)
						{
							case 15523452:
								{
									fieldValue = this.mediaAgentId;
									return this.mediaAgentIdFieldSpecified;
								}
							case 633272:
								{
									fieldValue = this.jobId;
									return this.jobIdFieldSpecified;
								}
							case 8329382:
								{
									fieldValue = this.subClientId;
									return this.subClientIdFieldSpecified;
								}
						}
						break;
					}
				case 3:
					{
						switch (fieldId)
						{
							case 10874463:
								{
									fieldValue = this.comment;
									return this.commentFieldSpecified;
								}
						}
						break;
					}
				case 4:
					{
						switch (fieldId)
						{
							case 2829894:
								{
									fieldValue = this.userId;
									return this.userIdFieldSpecified;
								}
							case 13488114:
								{
									fieldValue = this.status;
									return this.statusFieldSpecified;
								}
						}
						break;
					}
				case 5:
					{
						switch (fieldId)
						{
							case 14011935:
								{
									fieldValue = this.clientGroupName;
									return this.clientGroupNameFieldSpecified;
								}
							case 11103515:
								{
									fieldValue = this.condition;
									return this.conditionFieldSpecified;
								}
						}
						break;
					}
				case 6:
					{
						switch (fieldId)
						{
							case 13991606:
								{
									fieldValue = this.alertType;
									return this.alertTypeFieldSpecified;
								}
							case 2438726:
								{
									fieldValue = this.clientId;
									return this.clientIdFieldSpecified;
								}
							case 3507196:
								{
									fieldValue = this.description;
									return this.descriptionFieldSpecified;
								}
						}
						break;
					}
				case 7:
					{
						switch (fieldId)
						{
							case 5889887:
								{
									fieldValue = this.criteria;
									return this.criteriaFieldSpecified;
								}
							case 13699227:
								{
									fieldValue = this.backupsetId;
									return this.backupsetIdFieldSpecified;
								}
							case 1107017:
								{
									fieldValue = this.commCellId;
									return this.commCellIdFieldSpecified;
								}
						}
						break;
					}
				case 8:
					{
						switch (fieldId)
						{
							case 12831888:
								{
									fieldValue = this.instanceId;
									return this.instanceIdFieldSpecified;
								}
							case 6306678:
								{
									fieldValue = this.appTypeId;
									return this.appTypeIdFieldSpecified;
								}
						}
						break;
					}
				default:
					break;
			}
			return false;
		}

		/// <summary>
		/// Writes a value by numeric id through the typed property, so the matching flag is raised
		/// as well. Each cast requires the exact boxed type: a boxed int passed for a long member
		/// throws InvalidCastException, and null passed for any numeric member throws
		/// NullReferenceException. Null is accepted for string and entity members and still marks
		/// them as set. Ids that match nothing are ignored without any signal.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					{
						switch (fieldId)
						{
							case 9057711:
								this.clientGroupId = (long)fieldValue;
								return;
							case 10347491:
								// Null passes this cast and is stored as a set value. Any object
								// that is not a GenericEntity throws InvalidCastException.
								this.entity = (GenericEntity)fieldValue;
								return;
						}
						break;
					}
				case 2:
					{
						switch (fieldId)
						{
							case 15523452:
								this.mediaAgentId = (long)fieldValue;
								return;
							case 633272:
								this.jobId = (long)fieldValue;
								return;
							case 8329382:
								this.subClientId = (long)fieldValue;
								return;
						}
						break;
					}
				case 3:
					{
						switch (fieldId)
						{
							case 10874463:
								this.comment = (string)fieldValue;
								return;
						}
						break;
					}
				case 4:
					{
						switch (fieldId)
						{
							case 2829894:
								this.userId = (int)fieldValue;
								return;
							case 13488114:
								this.status = (int)fieldValue;
								return;
						}
						break;
					}
				case 5:
					{
						switch (fieldId)
						{
							case 14011935:
								this.clientGroupName = (string)fieldValue;
								return;
							case 11103515:
								this.condition = (int)fieldValue;
								return;
						}
						break;
					}
				case 6:
					{
						switch (fieldId)
						{
							case 13991606:
								this.alertType = (int)fieldValue;
								return;
							case 2438726:
								this.clientId = (long)fieldValue;
								return;
							case 3507196:
								this.description = (string)fieldValue;
								return;
						}
						break;
					}
				case 7:
					{
						switch (fieldId)
						{
							case 5889887:
								this.criteria = (int)fieldValue;
								return;
							case 13699227:
								this.backupsetId = (long)fieldValue;
								return;
							case 1107017:
								this.commCellId = (long)fieldValue;
								return;
						}
						break;
					}
				case 8:
					{
						switch (fieldId)
						{
							case 12831888:
								this.instanceId = (long)fieldValue;
								return;
							case 6306678:
								this.appTypeId = (long)fieldValue;
								return;
						}
						break;
					}
			}

		}

		/// <summary>
		/// The switch has only a default branch, so this returns null for every id. No member of
		/// this class has element instances to supply.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Converts an exact, case-sensitive member name into the id that the other overrides
		/// expect. Unknown names, and a null name (which falls to default), return 0. Because 0 %
		/// 10 lands in no case, passing that 0 on gives false from getFieldValue, null from
		/// getFieldDef and no change from setFieldValue.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "alertType":
					return 13991606;
				case "clientId":
					return 2438726;
				case "clientGroupId":
					return 9057711;
				case "criteria":
					return 5889887;
				case "description":
					return 3507196;
				case "backupsetId":
					return 13699227;
				case "clientGroupName":
					return 14011935;
				case "userId":
					return 2829894;
				case "mediaAgentId":
					return 15523452;
				case "jobId":
					return 633272;
				case "condition":
					return 11103515;
				case "instanceId":
					return 12831888;
				case "appTypeId":
					return 6306678;
				case "commCellId":
					return 1107017;
				case "subClientId":
					return 8329382;
				case "comment":
					return 10874463;
				case "entity":
					return 10347491;
				case "status":
					return 13488114;
				default:
					break;
			}
			return 0;
		}

		/// <summary>
		/// Uses the same two-level dispatch as getFieldValue and returns a new Fdef holding the
		/// member's name, primitive type and id, or null for an unknown id. The fourth argument is
		/// false for every member here, whereas the list member of GetCommCellIdNumList passes
		/// true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					{
						switch (fieldId)
						{
							case 9057711:
								return new Fdef("clientGroupId", PrimitiveType.sqlBigInt, 9057711U, false, false);
							case 10347491:
								return new Fdef("entity", PrimitiveType.msg, 10347491U, false, false);
						}
						break;
					}
				case 2:
					{
						switch (fieldId)
						{
							case 15523452:
								return new Fdef("mediaAgentId", PrimitiveType.sqlBigInt, 15523452U, false, false);
							case 633272:
								return new Fdef("jobId", PrimitiveType.sqlInt, 633272U, false, false);
							case 8329382:
								return new Fdef("subClientId", PrimitiveType.sqlBigInt, 8329382U, false, false);
						}
						break;
					}
				case 3:
					{
						switch (fieldId)
						{
							case 10874463:
								return new Fdef("comment", PrimitiveType.sqlVarbinary, 10874463U, false, false);
						}
						break;
					}
				case 4:
					{
						switch (fieldId)
						{
							case 2829894:
								return new Fdef("userId", PrimitiveType.sqlTinyInt, 2829894U, false, false);
							case 13488114:
								return new Fdef("status", PrimitiveType.sqlTinyInt, 13488114U, false, false);
						}
						break;
					}
				case 5:
					{
						switch (fieldId)
						{
							case 14011935:
								return new Fdef("clientGroupName", PrimitiveType.sqlVarbinary, 14011935U, false, false);
							case 11103515:
								return new Fdef("condition", PrimitiveType.sqlTinyInt, 11103515U, false, false);
						}
						break;
					}
				case 6:
					{
						switch (fieldId)
						{
							case 13991606:
								return new Fdef("alertType", PrimitiveType.sqlTinyInt, 13991606U, false, false);
							case 2438726:
								return new Fdef("clientId", PrimitiveType.sqlBigInt, 2438726U, false, false);
							case 3507196:
								return new Fdef("description", PrimitiveType.sqlVarbinary, 3507196U, false, false);
						}
						break;
					}
				case 7:
					{
						switch (fieldId)
						{
							case 5889887:
								return new Fdef("criteria", PrimitiveType.sqlTinyInt, 5889887U, false, false);
							case 13699227:
								return new Fdef("backupsetId", PrimitiveType.sqlBigInt, 13699227U, false, false);
							case 1107017:
								return new Fdef("commCellId", PrimitiveType.sqlBigInt, 1107017U, false, false);
						}
						break;
					}
				case 8:
					{
						switch (fieldId)
						{
							case 12831888:
								return new Fdef("instanceId", PrimitiveType.sqlBigInt, 12831888U, false, false);
							case 6306678:
								return new Fdef("appTypeId", PrimitiveType.sqlBigInt, 6306678U, false, false);
						}
						break;
					}
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call with the same eighteen descriptors that getFieldDef
		/// returns one at a time. The order follows the field declarations except that status comes
		/// before entity.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>()
			{
				new Fdef("alertType", PrimitiveType.sqlTinyInt, 13991606U, false, false),
				new Fdef("clientId", PrimitiveType.sqlBigInt, 2438726U, false, false),
				new Fdef("clientGroupId", PrimitiveType.sqlBigInt, 9057711U, false, false),
				new Fdef("criteria", PrimitiveType.sqlTinyInt, 5889887U, false, false),
				new Fdef("description", PrimitiveType.sqlVarbinary, 3507196U, false, false),
				new Fdef("backupsetId", PrimitiveType.sqlBigInt, 13699227U, false, false),
				new Fdef("clientGroupName", PrimitiveType.sqlVarbinary, 14011935U, false, false),
				new Fdef("userId", PrimitiveType.sqlTinyInt, 2829894U, false, false),
				new Fdef("mediaAgentId", PrimitiveType.sqlBigInt, 15523452U, false, false),
				new Fdef("jobId", PrimitiveType.sqlInt, 633272U, false, false),
				new Fdef("condition", PrimitiveType.sqlTinyInt, 11103515U, false, false),
				new Fdef("instanceId", PrimitiveType.sqlBigInt, 12831888U, false, false),
				new Fdef("appTypeId", PrimitiveType.sqlBigInt, 6306678U, false, false),
				new Fdef("commCellId", PrimitiveType.sqlBigInt, 1107017U, false, false),
				new Fdef("subClientId", PrimitiveType.sqlBigInt, 8329382U, false, false),
				new Fdef("comment", PrimitiveType.sqlVarbinary, 10874463U, false, false),
				new Fdef("status", PrimitiveType.sqlTinyInt, 13488114U, false, false),
				new Fdef("entity", PrimitiveType.msg, 10347491U, false, false)}
			;
		}

		/// <summary>
		/// Rebuilds, as new objects, the serialization attributes declared on each property. Scalar
		/// members answer XmlAttribute and IMWSDataMember, and entity answers XmlElement and
		/// IMWSDataMember. Any other attribute kind, or an unknown id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					{
						switch (fieldId)
						{
							case 9057711:
								{
									switch (attributeName)
									{
										case AttributeEnum.XmlAttribute:
											return new XmlAttributeAttribute();
										case AttributeEnum.IMWSDataMember:
											return new IMWSDataMember();
										default:
											break;
									}
									break;
								}
							case 10347491:
								{
									switch (attributeName)
									{
										// The element attribute is given unqualified form to match
										// the attribute declared on the entity property.
										case AttributeEnum.XmlElement:
											{
												var tempAttributes = new XmlElementAttribute();
												tempAttributes.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
												return tempAttributes;
											}
										case AttributeEnum.IMWSDataMember:
											return new IMWSDataMember();
										default:
											break;
									}
									break;
								}
						}
						break;
					}
				case 2:
					{
						switch (fieldId)
						{
							case 15523452:
								{
									switch (attributeName)
									{
										case AttributeEnum.XmlAttribute:
											return new XmlAttributeAttribute();
										case AttributeEnum.IMWSDataMember:
											return new IMWSDataMember();
										default:
											break;
									}
									break;
								}
							case 633272:
								{
									switch (attributeName)
									{
										case AttributeEnum.XmlAttribute:
											return new XmlAttributeAttribute();
										case AttributeEnum.IMWSDataMember:
											return new IMWSDataMember();
										default:
											break;
									}
									break;
								}
							case 8329382:
								{
									switch (attributeName)
									{
										case AttributeEnum.XmlAttribute:
											return new XmlAttributeAttribute();
										case AttributeEnum.IMWSDataMember:
											return new IMWSDataMember();
										default:
											break;
									}
									break;
								}
						}
						break;
					}
				case 3:
					{
						switch (fieldId)
						{
							case 10874463:
								{
									switch (attributeName)
									{
										case AttributeEnum.XmlAttribute:
											return new XmlAttributeAttribute();
										case AttributeEnum.IMWSDataMember:
											return new IMWSDataMember();
										default:
											break;
									}
									break;
								}
						}
						break;
					}
				case 4:
					{
						switch (fieldId)
						{
							case 2829894:
								{
									switch (attributeName)
									{
										case AttributeEnum.XmlAttribute:
											return new XmlAttributeAttribute();
										case AttributeEnum.IMWSDataMember:
											return new IMWSDataMember();
										default:
											break;
									}
									break;
								}
							case 13488114:
								{
									switch (attributeName)
									{
										case AttributeEnum.XmlAttribute:
											return new XmlAttributeAttribute();
										case AttributeEnum.IMWSDataMember:
											return new IMWSDataMember();
										default:
											break;
									}
									break;
								}
						}
						break;
					}
				case 5:
					{
						switch (fieldId)
						{
							case 14011935:
								{
									switch (attributeName)
									{
										case AttributeEnum.XmlAttribute:
											return new XmlAttributeAttribute();
										case AttributeEnum.IMWSDataMember:
											return new IMWSDataMember();
										default:
											break;
									}
									break;
								}
							case 11103515:
								{
									switch (attributeName)
									{
										case AttributeEnum.XmlAttribute:
											return new XmlAttributeAttribute();
										case AttributeEnum.IMWSDataMember:
											return new IMWSDataMember();
										default:
											break;
									}
									break;
								}
						}
						break;
					}
				case 6:
					{
						switch (fieldId)
						{
							case 13991606:
								{
									switch (attributeName)
									{
										case AttributeEnum.XmlAttribute:
											return new XmlAttributeAttribute();
										case AttributeEnum.IMWSDataMember:
											return new IMWSDataMember();
										default:
											break;
									}
									break;
								}
							case 2438726:
								{
									switch (attributeName)
									{
										case AttributeEnum.XmlAttribute:
											return new XmlAttributeAttribute();
										case AttributeEnum.IMWSDataMember:
											return new IMWSDataMember();
										default:
											break;
									}
									break;
								}
							case 3507196:
								{
									switch (attributeName)
									{
										case AttributeEnum.XmlAttribute:
											return new XmlAttributeAttribute();
										case AttributeEnum.IMWSDataMember:
											return new IMWSDataMember();
										default:
											break;
									}
									break;
								}
						}
						break;
					}
				case 7:
					{
						switch (fieldId)
						{
							case 5889887:
								{
									switch (attributeName)
									{
										case AttributeEnum.XmlAttribute:
											return new XmlAttributeAttribute();
										case AttributeEnum.IMWSDataMember:
											return new IMWSDataMember();
										default:
											break;
									}
									break;
								}
							case 13699227:
								{
									switch (attributeName)
									{
										case AttributeEnum.XmlAttribute:
											return new XmlAttributeAttribute();
										case AttributeEnum.IMWSDataMember:
											return new IMWSDataMember();
										default:
											break;
									}
									break;
								}
							case 1107017:
								{
									switch (attributeName)
									{
										case AttributeEnum.XmlAttribute:
											return new XmlAttributeAttribute();
										case AttributeEnum.IMWSDataMember:
											return new IMWSDataMember();
										default:
											break;
									}
									break;
								}
						}
						break;
					}
				case 8:
					{
						switch (fieldId)
						{
							case 12831888:
								{
									switch (attributeName)
									{
										case AttributeEnum.XmlAttribute:
											return new XmlAttributeAttribute();
										case AttributeEnum.IMWSDataMember:
											return new IMWSDataMember();
										default:
											break;
									}
									break;
								}
							case 6306678:
								{
									switch (attributeName)
									{
										case AttributeEnum.XmlAttribute:
											return new XmlAttributeAttribute();
										case AttributeEnum.IMWSDataMember:
											return new IMWSDataMember();
										default:
											break;
									}
									break;
								}
						}
						break;
					}
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Reproduces the class-level attributes as new objects: Serializable, an XmlRoot named
		/// App_EvAlertExMessage with an empty namespace and IsNullable false, and IMWSDataContract.
		/// Any other attribute kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XMLRoot:
					{
						var tempAttributes = new XmlRootAttribute();
						tempAttributes.ElementName = "App_EvAlertExMessage";
						tempAttributes.Namespace = "";
						tempAttributes.IsNullable = false;
						return tempAttributes;
					}
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			}
			return null;
		}
		
	}
	#endregion
	
}
