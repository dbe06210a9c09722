/*
 * Bundles company, customer and ccGroup ids, a bAllContact int and a contact list into one
 * message. XmlSerializer writes the ints as attributes of the root element and the list as
 * repeated elements. Each property setter stores its value and raises a matching public flag, and
 * the id-based overrides report those flags as each field's set state. Those overrides branch
 * first on the id's last digit and then on the exact id, so fields whose ids share a digit, like
 * customerId and bAllContact ending in 5, share a branch. getNameToFieldId turns names into those
 * ids, and getAllFields lists all five definitions in declaration order.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using AppDataContract;

namespace WebReportDataContract
{
	/// <summary>
	/// Root element WebReport_FeedbackReqInfo in no namespace; ProfileFeedbackResp uses this class
	/// as the item type of its ImmediateFeedback list.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_FeedbackReqInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class FeedbackReqInfo : CSMessageBase
	{

		/// <summary>
		/// Each int defaults to 0, so its flag is the only way to tell an assigned 0 from a field
		/// never set.
		/// </summary>
		private int companyIdField;
		public bool companyIdFieldSpecified;
		private int customerIdField;
		public bool customerIdFieldSpecified;
		private int ccGroupIdField;
		public bool ccGroupIdFieldSpecified;
		/// <summary>
		/// Kept as an int, and described as PrimitiveType.Int by the definitions below.
		/// </summary>
		private int bAllContactField;
		public bool bAllContactFieldSpecified;
		private System.Collections.Generic.List<ProfileContactEntity> contactsField;
		public bool contactsFieldSpecified;
		/// <summary>
		/// Serialized as an attribute named companyId; the other three int properties follow the
		/// same pattern under their own names.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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

		/// <summary>
		/// The empty setter discards any value, as in the other is...Set properties here, so these
		/// flags move only through the data properties or the public fields.
		/// </summary>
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

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int customerId
		{
			get
			{
				return this.customerIdField;
			}
			set
			{
				this.customerIdField = value;
				this.customerIdFieldSpecified = true;
			}
		}

		public bool iscustomerIdSet
		{
			get
			{
				return this.customerIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ccGroupId
		{
			get
			{
				return this.ccGroupIdField;
			}
			set
			{
				this.ccGroupIdField = value;
				this.ccGroupIdFieldSpecified = true;
			}
		}

		public bool isccGroupIdSet
		{
			get
			{
				return this.ccGroupIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int bAllContact
		{
			get
			{
				return this.bAllContactField;
			}
			set
			{
				this.bAllContactField = value;
				this.bAllContactFieldSpecified = true;
			}
		}

		public bool isbAllContactSet
		{
			get
			{
				return this.bAllContactFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Each item is written as its own unqualified &lt;contacts&gt; child element, with no
        /// wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contacts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [ListAttribute("WebReportDataContract.ProfileContactEntity")]
        public System.Collections.Generic.List<ProfileContactEntity> contacts
		{
			get
			{
				return this.contactsField;
			}
			set
			{
				this.contactsField = value;
				// Raised even when null is assigned, though getFieldValue still reports a null
				// list as not set.
				this.contactsFieldSpecified = true;
			}
		}

		public bool iscontactsSet
		{
			get
			{
				return this.contactsFieldSpecified;
			}
			set
			{
			}
		}



						#region Proteus Code Additions
        public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef ("FeedbackReqInfo", "WebReportDataContract", 1946052359 );
		}

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// Branches by last digit: 12650905 and 16753985 end in 5, 4275066 in 6, 13245048 in 8
			// and 2973779 in 9. An id ending in 0 to 4 or 7 reaches no case and returns false.
			switch (fieldId % 10)
			{
				case 5:
					switch (fieldId)
					{
						case 12650905:
							// Int values are boxed and returned even when unset, so an untouched
							// customerId gives 0 alongside false.
							fieldValue = this.customerId;
							return this.customerIdFieldSpecified;

						case 16753985:
							fieldValue = this.bAllContact;
							return this.bAllContactFieldSpecified;

						default:
							break;
					}
					// A matched digit with an unknown id breaks out here and falls through to the
					// shared false result.
					break;
				case 6:
					switch (fieldId)
					{
						case 4275066:
							fieldValue = this.ccGroupId;
							return this.ccGroupIdFieldSpecified;

						default:
							break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 13245048:
							fieldValue = this.companyId;
							return this.companyIdFieldSpecified;

						default:
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 2973779:
							// A null list is replaced by a new empty list with false, so the
							// caller never gets null.
							if (this.contacts == null)
							{
								fieldValue = new System.Collections.Generic.List<ProfileContactEntity>();
								return false;
							}
							fieldValue = this.contacts;
							return this.contactsFieldSpecified;

						default:
							break;
					}
					break;
			}
			return false;
		}

        public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			// Same two-level dispatch as getFieldValue; an id that matches neither level changes
			// nothing.
			switch (fieldId % 10)
			{
				case 5:
					switch (fieldId)
					{
						case 12650905:
							// The unboxing cast needs a boxed int: a boxed long or a string throws
							// InvalidCastException, and null throws NullReferenceException.
							this.customerId = ((int)(fieldValue));
							break;

						case 16753985:
							this.bAllContact = ((int)(fieldValue));
							break;

						default:
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 4275066:
							this.ccGroupId = ((int)(fieldValue));
							break;

						default:
							break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 13245048:
							this.companyId = ((int)(fieldValue));
							break;

						default:
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 2973779:
							// Null is accepted and still raises contactsFieldSpecified through the
							// property setter.
							this.contacts = ((System.Collections.Generic.List<ProfileContactEntity>)(fieldValue));
							break;

						default:
							break;
					}
					break;
			}
		}

        /// <summary>
        /// Only contacts has items, so only 2973779 yields a new ProfileContactEntity; the int ids
        /// give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
		{
			// Check for element[+n].
			if (fieldId % 10 == 9)
			{
				switch (fieldId)
				{
					case 2973779:
						return new ProfileContactEntity();
					default:
						return null;
				}

			}
			return null;

		}

        /// <summary>
        /// Matches exact, case-sensitive names only; an unknown name gives 0, which none of the
        /// five ids uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "companyId":
					return 13245048;
				case "customerId":
					return 12650905;
				case "ccGroupId":
					return 4275066;
				case "bAllContact":
					return 16753985;
				case "contacts":
					return 2973779;
				default:
					return 0;
			}
		}

        /// <summary>
        /// The inner defaults return null directly, so the null after the switch is reached only
        /// for digits with no branch, such as 1.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					switch (fieldId)
					{
						case 12650905:
							return new XmlManagedMsg.Fdef("customerId", PrimitiveType.Int, 12650905, false, false);
						case 16753985:
							return new XmlManagedMsg.Fdef("bAllContact", PrimitiveType.Int, 16753985, false, false);

						default:
							return null;
					}
				case 6:
					switch (fieldId)
					{
						case 4275066:
							return new XmlManagedMsg.Fdef("ccGroupId", PrimitiveType.Int, 4275066, false, false);
						default:
							return null;
					}
				case 8:
					switch (fieldId)
					{
						case 13245048:
							return new XmlManagedMsg.Fdef("companyId", PrimitiveType.Int, 13245048, false, false);
						default:
							return null;
					}
				case 9:
					switch (fieldId)
					{
						case 2973779:
							return new XmlManagedMsg.Fdef("contacts", PrimitiveType.List, 2973779, true, false);
						default:
							return null;
					}
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, in declaration order; contacts alone carries true as its
		/// fourth argument.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> defs = new List<Fdef>{
				  new XmlManagedMsg.Fdef("companyId", PrimitiveType.Int, 13245048, false, false),
				  new XmlManagedMsg.Fdef("customerId", PrimitiveType.Int, 12650905, false, false),
				  new XmlManagedMsg.Fdef("ccGroupId", PrimitiveType.Int, 4275066, false, false),
				  new XmlManagedMsg.Fdef("bAllContact", PrimitiveType.Int, 16753985, false, false),
				  new XmlManagedMsg.Fdef("contacts", PrimitiveType.List, 2973779, true, false),
				};
			return defs;
		}

		/// <summary>
		/// The int fields answer only to the XmlAttribute and IMWSDataMember kinds, and contacts
		/// only to XmlElement, List and IMWSDataMember; any other pairing gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
					switch (fieldId)
					{
						case 12650905:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
						case 16753985:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

						default:
							return null;
					}
				case 6:
					switch (fieldId)
					{
						case 4275066:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
						default:
							return null;
					}
				case 8:
					switch (fieldId)
					{
						case 13245048:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
						default:
							return null;
					}
				case 9:
					switch (fieldId)
					{
						case 2973779:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("contacts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("WebReportMsg.ProfileContactEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
						default:
							return null;
					}
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns new serializable, root and IMWSDataContract attributes on request; the root one
		/// matches the class declaration, and any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("WebReport_FeedbackReqInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
			return null;
		}



						#endregion
	}
}
