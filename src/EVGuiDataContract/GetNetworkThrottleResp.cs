/*
 * Holds the network throttle response: a throttle schedule, an enableThrottle switch, and lists of
 * client groups and clients. Each of these can be set as a serializable property or through the
 * id-based accessors from CSMessageBase. Property setters store a value and raise a per-field
 * specified flag, and the id-based getters and setters go through those properties, so both routes
 * keep the same state. Ids are dispatched on their last decimal digit and then confirmed by full
 * comparison with the nested FieldID constants. The two list fields also support
 * getElementInstance, which creates an empty item of the list's element type.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
	[Serializable]
	[XmlRoot("EVGui_GetNetworkThrottleResp", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class GetNetworkThrottleResp : CSMessageBase
	{
        /// <summary>
        /// Backing store for the throttle schedule; null until assigned.
        /// </summary>
        private ThrottleScheduleOptionList throttleField;

		/// <summary>
		/// Each specified flag in this class is raised by its property setter and not lowered by
		/// any code here.
		/// </summary>
		public bool throttleFieldSpecified;

		private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupListField;

		public bool clientGroupListFieldSpecified;

        /// <summary>
        /// Defaults to true while its flag starts false, so an untouched response reads
        /// enableThrottle as true yet reports it as not specified.
        /// </summary>
        private System.Boolean enableThrottleField = true;

		public bool enableThrottleFieldSpecified;

		private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientListField;

		public bool clientListFieldSpecified;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ThrottleScheduleOptionList throttle
		{
			get
			{
				return this.throttleField;
			}
			set
			{
				this.throttleField = value;
				// Raised even when null is assigned; getFieldValue handles the null case before it
				// looks at this flag.
				this.throttleFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect: the setter body is empty, so assigning this property changes
		/// nothing.
		/// </summary>
		public bool isthrottleSet
		{
			get
			{
				return this.throttleFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The list reference is stored exactly as given, so later changes the caller makes to that
		/// list are visible through this message.
		/// </summary>
		[XmlElement("clientGroupList", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupList
		{
			get
			{
				return this.clientGroupListField;
			}
			set
			{
				this.clientGroupListField = value;
				this.clientGroupListFieldSpecified = true;
			}
		}

		public bool isclientGroupListSet
		{
			get
			{
				return this.clientGroupListFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Serialized as an XML attribute rather than an element, unlike the other three fields.
		/// </summary>
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Boolean enableThrottle
		{
			get
			{
				return this.enableThrottleField;
			}
			set
			{
				this.enableThrottleField = value;
				// Every assignment raises the flag, even one that keeps the default value true.
				this.enableThrottleFieldSpecified = true;
			}
		}

		public bool isenableThrottleSet
		{
			get
			{
				return this.enableThrottleFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("clientList", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientList
		{
			get
			{
				return this.clientListField;
			}
			set
			{
				this.clientListField = value;
				this.clientListFieldSpecified = true;
			}
		}

		public bool isclientListSet
		{
			get
			{
				return this.clientListFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns a new descriptor on each call, pairing the class name and namespace with a fixed
		/// numeric id.
		/// </summary>
		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("GetNetworkThrottleResp", "EVGuiDataContract", 228464722);
			return cdef;
		}
		/// <summary>
		/// Reports a field's value through fieldValue and returns whether it is present; an id that
		/// matches nothing leaves fieldValue unchanged and returns false.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			// For example, 13960242 % 10 = 2 picks the clientGroupList case, and since the full id
			// also matches, that list is reported. An id such as 2 shares the digit but fails the
			// full comparison and returns false.
			Int32 record_id_mod_10 = fieldId % 10;
			Int32 record_id_mod_100 = fieldId % 100;

			switch (record_id_mod_10)
			{
				case GetNetworkThrottleResp.FieldID.clientList_ID_Tag:
					{
						if (fieldId == GetNetworkThrottleResp.FieldID.clientList_ID)
						{
							// A null list is replaced by a new empty list of the right element
							// type and the call returns false, so callers never receive null but
							// can still tell nothing was supplied.
							if (this.clientList == null)
							{
								fieldValue = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>());
								return false;
							}
							fieldValue = this.clientList;
							return this.clientListFieldSpecified;
						}
						break;
					}
				case GetNetworkThrottleResp.FieldID.clientGroupList_ID_Tag:
					{
						if (fieldId == GetNetworkThrottleResp.FieldID.clientGroupList_ID)
						{
							if (this.clientGroupList == null)
							{
								fieldValue = (System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)(new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>());
								return false;
							}
							fieldValue = this.clientGroupList;
							return this.clientGroupListFieldSpecified;
						}
						break;
					}
				case GetNetworkThrottleResp.FieldID.throttle_ID_Tag:
					{
						if (fieldId == GetNetworkThrottleResp.FieldID.throttle_ID)
						{
							// The same substitution applies to the schedule: a new empty
							// ThrottleScheduleOptionList comes back together with false.
							if (this.throttle == null)
							{
								fieldValue = new ThrottleScheduleOptionList();
								return false;
							}
							fieldValue = this.throttle;
							return this.throttleFieldSpecified;
						}
						break;
					}
				case GetNetworkThrottleResp.FieldID.enableThrottle_ID_Tag:
					{
						if (fieldId == GetNetworkThrottleResp.FieldID.enableThrottle_ID)
						{
							// A bool cannot be null, so the value is returned as it is; an
							// untouched instance yields true as the value with false as the
							// result.
							fieldValue = this.enableThrottle;
							return this.enableThrottleFieldSpecified;
						}
						break;
					}
			}
			return false;
		}
		/// <summary>
		/// Writes through the public properties, so each matched id also raises that field's flag;
		/// unmatched ids are ignored without error.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			Int32 record_id_mod_10 = fieldId % 10;
			Int32 record_id_mod_100 = fieldId % 100;

			switch (record_id_mod_10)
			{
				case GetNetworkThrottleResp.FieldID.clientList_ID_Tag:
					{
						if (fieldId == GetNetworkThrottleResp.FieldID.clientList_ID)
						{
							// The cast throws InvalidCastException for a value of another type;
							// null passes the cast and stores null with the flag raised.
							this.clientList = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
						}
						break;
					}
				case GetNetworkThrottleResp.FieldID.clientGroupList_ID_Tag:
					{
						if (fieldId == GetNetworkThrottleResp.FieldID.clientGroupList_ID)
						{
							this.clientGroupList = (System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue;
						}
						break;
					}
				case GetNetworkThrottleResp.FieldID.throttle_ID_Tag:
					{
						if (fieldId == GetNetworkThrottleResp.FieldID.throttle_ID)
						{
							this.throttle = (ThrottleScheduleOptionList)fieldValue;
						}
						break;
					}
				case GetNetworkThrottleResp.FieldID.enableThrottle_ID_Tag:
					{
						if (fieldId == GetNetworkThrottleResp.FieldID.enableThrottle_ID)
						{
							// Unboxing needs a boxed bool: null throws NullReferenceException and
							// any other type throws InvalidCastException.
							this.enableThrottle = (System.Boolean)fieldValue;
						}
						break;
					}
			}

			return;
		}
		/// <summary>
		/// Supplies a fresh, empty element for a list field; for example, clientList_ID gives a new
		/// ClientEntity. throttle, enableThrottle and unknown ids give null because they are not
		/// lists.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			Int32 record_id_mod_10 = fieldId % 10;
			Int32 record_id_mod_100 = fieldId % 100;

			switch (record_id_mod_10)
			{
				case GetNetworkThrottleResp.FieldID.clientList_ID_Tag:
					{
						if (fieldId == GetNetworkThrottleResp.FieldID.clientList_ID)
						{
							return new CvEntitiesDataContract.ClientEntity();
						}
						break;
					}
				case GetNetworkThrottleResp.FieldID.clientGroupList_ID_Tag:
					{
						if (fieldId == GetNetworkThrottleResp.FieldID.clientGroupList_ID)
						{
							return new CvEntitiesDataContract.ClientGroupEntity();
						}
						break;
					}
			}
			return null;
		}

		//-- Retrieve fieldId for given fieldName
		public override Int32 getNameToFieldId(String fieldName)
		{
			// Exact, case-sensitive match; unknown or null names return 0, which equals none of
			// the ids.
			switch (fieldName)
			{
				case "throttle":
					{
						return GetNetworkThrottleResp.FieldID.throttle_ID;
					}
				case "clientGroupList":
					{
						return GetNetworkThrottleResp.FieldID.clientGroupList_ID;
					}
				case "enableThrottle":
					{
						return GetNetworkThrottleResp.FieldID.enableThrottle_ID;
					}
				case "clientList":
					{
						return GetNetworkThrottleResp.FieldID.clientList_ID;
					}
			}
			return 0;
		}

		/// <summary>
		/// The fourth Fdef argument is true for the two list fields and false for throttle and
		/// enableThrottle; only enableThrottle is typed Boolean, and the others are ClassName.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId)
		{
			Int32 record_id_mod_10 = fieldId % 10;
			Int32 record_id_mod_100 = fieldId % 100;

			switch (record_id_mod_10)
			{
				case GetNetworkThrottleResp.FieldID.clientList_ID_Tag:
					{
						if (fieldId == GetNetworkThrottleResp.FieldID.clientList_ID)
						{
							return new Fdef("clientList", PrimitiveType.ClassName, GetNetworkThrottleResp.FieldID.clientList_ID, true, false);
						}
						break;
					}
				case GetNetworkThrottleResp.FieldID.clientGroupList_ID_Tag:
					{
						if (fieldId == GetNetworkThrottleResp.FieldID.clientGroupList_ID)
						{
							return new Fdef("clientGroupList", PrimitiveType.ClassName, GetNetworkThrottleResp.FieldID.clientGroupList_ID, true, false);
						}
						break;
					}
				case GetNetworkThrottleResp.FieldID.throttle_ID_Tag:
					{
						if (fieldId == GetNetworkThrottleResp.FieldID.throttle_ID)
						{
							return new Fdef("throttle", PrimitiveType.ClassName, GetNetworkThrottleResp.FieldID.throttle_ID, false, false);
						}
						break;
					}
				case GetNetworkThrottleResp.FieldID.enableThrottle_ID_Tag:
					{
						if (fieldId == GetNetworkThrottleResp.FieldID.enableThrottle_ID)
						{
							return new Fdef("enableThrottle", PrimitiveType.Boolean, GetNetworkThrottleResp.FieldID.enableThrottle_ID, false, false);
						}
						break;
					}
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call; its order is the order of the Add calls and differs from
		/// the order of the switch cases elsewhere.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fills = new System.Collections.Generic.List<Fdef>();

			fills.Add(new Fdef("enableThrottle", PrimitiveType.Boolean, FieldID.enableThrottle_ID, false, false));
			fills.Add(new Fdef("throttle", PrimitiveType.ClassName, FieldID.throttle_ID, false, false));
			fills.Add(new Fdef("clientGroupList", PrimitiveType.ClassName, FieldID.clientGroupList_ID, true, false));
			fills.Add(new Fdef("clientList", PrimitiveType.ClassName, FieldID.clientList_ID, true, false));
			return fills;
		}
		
		/// <summary>
		/// Recreates each field's declared serialization attributes on request; an attribute kind
		/// the field does not declare, or an unmatched id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			Int32 record_id_mod_10 = fieldId % 10;
			Int32 record_id_mod_100 = fieldId % 100;
			
			switch (record_id_mod_10)
			{
				case GetNetworkThrottleResp.FieldID.clientList_ID_Tag:
					{
						if (fieldId == GetNetworkThrottleResp.FieldID.clientList_ID)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									{
										return new XmlElementAttribute("clientList") { Form = XmlSchemaForm.Unqualified };
									}
								case XmlManagedMsg.AttributeEnum.List:
									{
										return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
									}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									{
										return new IMWSDataMember();
									}
							}
						}
						break;
					}
				case GetNetworkThrottleResp.FieldID.clientGroupList_ID_Tag:
					{
						if (fieldId == GetNetworkThrottleResp.FieldID.clientGroupList_ID)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									{
										return new XmlElementAttribute("clientGroupList") { Form = XmlSchemaForm.Unqualified };
									}
								case XmlManagedMsg.AttributeEnum.List:
									{
										return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
									}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									{
										return new IMWSDataMember();
									}
							}
						}
						break;
					}
				case GetNetworkThrottleResp.FieldID.throttle_ID_Tag:
					{
						if (fieldId == GetNetworkThrottleResp.FieldID.throttle_ID)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									{
										return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
									}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									{
										return new IMWSDataMember();
									}
							}
						}
						break;
					}
				case GetNetworkThrottleResp.FieldID.enableThrottle_ID_Tag:
					{
						if (fieldId == GetNetworkThrottleResp.FieldID.enableThrottle_ID)
						{
							switch (attributeName)
							{
								// enableThrottle offers XmlAttribute instead of XmlElement,
								// matching its declaration, so asking it for XmlElement returns
								// null.
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									{
										return new XmlAttributeAttribute();
									}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									{
										return new IMWSDataMember();
									}
							}
						}
						break;
					}
			}
			return null;
		}
		
		/// <summary>
		/// Mirrors the class's XmlRoot declaration, including the root element name, empty
		/// namespace and non-nullable root; other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					{
						return new SerializableAttribute();
					}
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					{
						return new XmlRootAttribute("EVGui_GetNetworkThrottleResp") { Namespace = "", IsNullable = false };
					}
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					{
						return new IMWSDataContract();
					}
			}
			return null;
		}

		/// <summary>
		/// The tags 1, 2, 8 and 9 are distinct, and each equals its id modulo 10. A new field needs
		/// a tag equal to its id modulo 10, and a tag already in use would produce duplicate case
		/// labels that do not compile.
		/// </summary>
		public class FieldID : CSMessageBase.FieldID
		{
			new public const int clientList_ID_Tag = 1;
			new public const int clientList_ID = 11680521;
			new public const int clientGroupList_ID_Tag = 2;
			new public const int clientGroupList_ID = 13960242;
			new public const int throttle_ID_Tag = 8;
			new public const int throttle_ID = 7047978;
			new public const int enableThrottle_ID_Tag = 9;
			new public const int enableThrottle_ID = 15393229;
		}
		
	}
}
