/*
 * Carries the options of a restore request as a message. It holds three booleans, a CVSearchReq
 * query, a default-password string for new users, a list of attribute-name strings and a list of
 * OktaItemToRestore items. Each is paired with a public Specified flag raised by its property
 * setter. The CSMessageBase overrides reach these seven fields by integer id, routing first on the
 * id's last decimal digit, then on its exact value. getElementInstance creates OktaItemToRestore
 * entries for the items list, which ties this message to the item message.
 */
namespace ValroRen
{
	using System.Runtime.Serialization;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_OktaRestoreOptions", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public partial class OktaRestoreOptions : CSMessageBase
	{
		/// <summary>
		/// Defaults to false; restoreAllMatchingFieldSpecified separates that default from an
		/// explicit false, as with the other two booleans.
		/// </summary>
		private bool restoreAllMatchingField;
		
		public bool restoreAllMatchingFieldSpecified;
		
		private bool restoreMembershipField;
		
		public bool restoreMembershipFieldSpecified;
		
		/// <summary>
		/// A nested message rather than a primitive; getFieldValue substitutes a new CVSearchReq
		/// when it is null.
		/// </summary>
		private DM2ContentIndexingDataContract.CVSearchReq findQueryField;
		
		public bool findQueryFieldSpecified;
		
		/// <summary>
		/// No length or content check is made here, and assigning null still marks it specified.
		/// </summary>
		private string newUserDefaultPasswordField;
		
		public bool newUserDefaultPasswordFieldSpecified;
		
		/// <summary>
		/// Null until assigned; mutating the list returned by the getter does not touch
		/// attributeNameFilterFieldSpecified.
		/// </summary>
		private System.Collections.Generic.List<string> attributeNameFilterField;
		
		public bool attributeNameFilterFieldSpecified;
		
		/// <summary>
		/// Each entry is an OktaItemToRestore carrying its own Specified flags; the list is null
		/// until assigned.
		/// </summary>
		private System.Collections.Generic.List<ValroRen.OktaItemToRestore> itemsField;
		
		public bool itemsFieldSpecified;
		
		/// <summary>
		/// Stored apart from findQuery, so either can be set without the other.
		/// </summary>
		private bool restoreUsingFindQueryField;
		
		public bool restoreUsingFindQueryFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool restoreAllMatching
		{
			get
			{
				return this.restoreAllMatchingField;
			}
			set
			{
				this.restoreAllMatchingField = value;
				this.restoreAllMatchingFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this and the other is...Set properties only mirror
		/// their Specified fields.
		/// </summary>
		public bool isrestoreAllMatchingSet
		{
			get
			{
				return this.restoreAllMatchingFieldSpecified;
			}
			set
			{;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool restoreMembership
		{
			get
			{
				return this.restoreMembershipField;
			}
			set
			{
				this.restoreMembershipField = value;
				this.restoreMembershipFieldSpecified = true;
			}
		}
		
		public bool isrestoreMembershipSet
		{
			get
			{
				return this.restoreMembershipFieldSpecified;
			}
			set
			{;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public DM2ContentIndexingDataContract.CVSearchReq findQuery
		{
			get
			{
				return this.findQueryField;
			}
			set
			{
				this.findQueryField = value;
				this.findQueryFieldSpecified = true;
			}
		}
		
		public bool isfindQuerySet
		{
			get
			{
				return this.findQueryFieldSpecified;
			}
			set
			{;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string newUserDefaultPassword
		{
			get
			{
				return this.newUserDefaultPasswordField;
			}
			set
			{
				this.newUserDefaultPasswordField = value;
				this.newUserDefaultPasswordFieldSpecified = true;
			}
		}
		
		public bool isnewUserDefaultPasswordSet
		{
			get
			{
				return this.newUserDefaultPasswordFieldSpecified;
			}
			set
			{;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("attributeNameFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<string> attributeNameFilter
		{
			get
			{
				return this.attributeNameFilterField;
			}
			set
			{
				this.attributeNameFilterField = value;
				this.attributeNameFilterFieldSpecified = true;
			}
		}
		
		public bool isattributeNameFilterSet
		{
			get
			{
				return this.attributeNameFilterFieldSpecified;
			}
			set
			{;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ValroRen.OktaItemToRestore")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<ValroRen.OktaItemToRestore> items
		{
			get
			{
				return this.itemsField;
			}
			set
			{
				this.itemsField = value;
				this.itemsFieldSpecified = true;
			}
		}
		
		public bool isitemsSet
		{
			get
			{
				return this.itemsFieldSpecified;
			}
			set
			{;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool restoreUsingFindQuery
		{
			get
			{
				return this.restoreUsingFindQueryField;
			}
			set
			{
				this.restoreUsingFindQueryField = value;
				this.restoreUsingFindQueryFieldSpecified = true;
			}
		}
		
		public bool isrestoreUsingFindQuerySet
		{
			get
			{
				return this.restoreUsingFindQueryFieldSpecified;
			}
			set
			{;
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OktaRestoreOptions", "ValroRen", 206707193);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by last digit. findQuery 14540431 and restoreUsingFindQuery 4605081
			// end in 1, newUserDefaultPassword 5438193 in 3, and restoreAllMatching 43344 in 4.
			// attributeNameFilter 9032095 ends in 5, while restoreMembership 5692676 and items
			// 16639936 end in 6.
			switch(fieldId % 10)
			{
				case (1):
					int intType = fieldId;
					switch(intType)
					{
						case (14540431):
							// Casting to object makes this a reference comparison that skips any
							// == operator on CVSearchReq. A null query yields a new CVSearchReq
							// with false.
							if (((object)this.findQuery == null))
							{
								fieldValue = new DM2ContentIndexingDataContract.CVSearchReq();
								return false;
							}
							fieldValue = this.findQuery;
							return this.findQueryFieldSpecified;
						case (4605081):
							// Booleans are boxed; an unset one returns false with false, so only
							// the return value shows presence.
							fieldValue = this.restoreUsingFindQuery;
							return this.restoreUsingFindQueryFieldSpecified;
						default:
							return false;
					}
				case (3):
					intType = fieldId;
					switch(intType)
					{
						case (5438193):
							fieldValue = this.newUserDefaultPassword;
							return this.newUserDefaultPasswordFieldSpecified;
						default:
							return false;
					}
				case (4):
					intType = fieldId;
					switch(intType)
					{
						case (43344):
							fieldValue = this.restoreAllMatching;
							return this.restoreAllMatchingFieldSpecified;
						default:
							return false;
					}
				case (5):
					intType = fieldId;
					switch(intType)
					{
						case (9032095):
							// A null filter list comes back as a new empty list with false, never
							// as null.
							if ((this.attributeNameFilter == null))
							{
								fieldValue = new System.Collections.Generic.List<string>();
								return false;
							}
							fieldValue = this.attributeNameFilter;
							return this.attributeNameFilterFieldSpecified;
						default:
							return false;
					}
				case (6):
					intType = fieldId;
					switch(intType)
					{
						case (5692676):
							fieldValue = this.restoreMembership;
							return this.restoreMembershipFieldSpecified;
						case (16639936):
							// Like attributeNameFilter, a null items list is replaced by a new
							// empty list and reported absent.
							if ((this.items == null))
							{
								fieldValue = new System.Collections.Generic.List<ValroRen.OktaItemToRestore>();
								return false;
							}
							fieldValue = this.items;
							return this.itemsFieldSpecified;
						default:
							return false;
					}
				default:
					// Ids ending in 0, 2, 7, 8 or 9, and negative ids, have no case and report
					// absence.
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case (1):
					int intType = fieldId;
					switch(intType)
					{
						case (14540431):
							// The cast lets null through, storing it and marking findQuery
							// specified; any other type throws InvalidCastException.
							this.findQuery = ((DM2ContentIndexingDataContract.CVSearchReq)(fieldValue));
							break;
						case (4605081):
							// Unboxing throws for null or a non-bool, as do the other two boolean
							// cases.
							this.restoreUsingFindQuery = ((bool)(fieldValue));
							break;
					}
					break;
				case (3):
					intType = fieldId;
					switch(intType)
					{
						case (5438193):
							this.newUserDefaultPassword = ((string)(fieldValue));
							break;
					}
					// Ids with no inner case are ignored without error and leave every flag
					// unchanged.
					break;
				case (4):
					intType = fieldId;
					switch(intType)
					{
						case (43344):
							this.restoreAllMatching = ((bool)(fieldValue));
							break;
					}
					break;
				case (5):
					intType = fieldId;
					switch(intType)
					{
						case (9032095):
							this.attributeNameFilter = ((System.Collections.Generic.List<string>)(fieldValue));
							break;
					}
					break;
				case (6):
					intType = fieldId;
					switch(intType)
					{
						case (5692676):
							this.restoreMembership = ((bool)(fieldValue));
							break;
						case (16639936):
							this.items = ((System.Collections.Generic.List<ValroRen.OktaItemToRestore>)(fieldValue));
							break;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case (6):
					int intType = fieldId;
					switch(intType)
					{
						// Only items holds message elements, so 16639936 is the one id that yields
						// an object; findQuery is a single message, not a list, and gets null.
						case (16639936):
							return new ValroRen.OktaItemToRestore();
						default:
							return null;
					}
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			string t = fieldName;
			switch(t)
			{
				case ("restoreAllMatching"):
					return 43344;
				case ("restoreMembership"):
					return 5692676;
				case ("findQuery"):
					return 14540431;
				case ("newUserDefaultPassword"):
					return 5438193;
				case ("attributeNameFilter"):
					return 9032095;
				case ("items"):
					return 16639936;
				case ("restoreUsingFindQuery"):
					return 4605081;
				default:
					// The match is exact and case-sensitive; unknown names give 0, whose digit 0
					// has no case, so later lookups return false or null.
					return 0;
			}
		}


		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case (1):
					int intType = fieldId;
					switch(intType)
					{
						case (14540431):
							// findQuery is a message field but not a list, so its fourth argument
							// is false; only the two list fields below pass true.
							return new XmlManagedMsg.Fdef("findQuery", XmlManagedMsg.PrimitiveType.atMessageClass, 14540431, false, false);
						case (4605081):
							return new XmlManagedMsg.Fdef("restoreUsingFindQuery", XmlManagedMsg.PrimitiveType.atBool, 4605081, false, false);
						default:
							return null;
					}
				case (3):
					intType = fieldId;
					switch(intType)
					{
						case (5438193):
							return new XmlManagedMsg.Fdef("newUserDefaultPassword", XmlManagedMsg.PrimitiveType.atString, 5438193, false, false);
						default:
							return null;
					}
				case (4):
					intType = fieldId;
					switch(intType)
					{
						case (43344):
							return new XmlManagedMsg.Fdef("restoreAllMatching", XmlManagedMsg.PrimitiveType.atBool, 43344, false, false);
						default:
							return null;
					}
				case (5):
					intType = fieldId;
					switch(intType)
					{
						case (9032095):
							return new XmlManagedMsg.Fdef("attributeNameFilter", XmlManagedMsg.PrimitiveType.atString, 9032095, true, false);
						default:
							return null;
					}
				case (6):
					intType = fieldId;
					switch(intType)
					{
						case (5692676):
							return new XmlManagedMsg.Fdef("restoreMembership", XmlManagedMsg.PrimitiveType.atBool, 5692676, false, false);
						case (16639936):
							return new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.atMessageClass, 16639936, true, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The order differs from getNameToFieldId, with findQuery after the three booleans and
			// the password; callers iterating see this sequence.
			return new List<XmlManagedMsg.Fdef> 
			{
				new XmlManagedMsg.Fdef("restoreAllMatching", XmlManagedMsg.PrimitiveType.atBool, 43344, false, false),
				new XmlManagedMsg.Fdef("restoreMembership", XmlManagedMsg.PrimitiveType.atBool, 5692676, false, false),
				new XmlManagedMsg.Fdef("newUserDefaultPassword", XmlManagedMsg.PrimitiveType.atString, 5438193, false, false),
				new XmlManagedMsg.Fdef("restoreUsingFindQuery", XmlManagedMsg.PrimitiveType.atBool, 4605081, false, false),
				new XmlManagedMsg.Fdef("findQuery", XmlManagedMsg.PrimitiveType.atMessageClass, 14540431, false, false),
				new XmlManagedMsg.Fdef("attributeNameFilter", XmlManagedMsg.PrimitiveType.atString, 9032095, true, false),
				new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.atMessageClass, 16639936, true, false)
			};
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case (1):
					int intType = fieldId;
					switch(intType)
					{
						case (14540431):
							// The XmlElement carries no name, as on the property, so the
							// serializer uses the member name findQuery.
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.XmlElement):
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case (XmlManagedMsg.AttributeEnum.IMWSDataMemberClass):
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case (4605081):
							switch(attributeName)
							{
								// restoreUsingFindQuery is an XML attribute, so asking for
								// XmlElement falls to default and returns null.
								case (XmlManagedMsg.AttributeEnum.XmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.IMWSDataMemberClass):
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case (3):
					intType = fieldId;
					switch(intType)
					{
						case (5438193):
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.XmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.IMWSDataMemberClass):
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case (4):
					intType = fieldId;
					switch(intType)
					{
						case (43344):
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.XmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.IMWSDataMemberClass):
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case (5):
					intType = fieldId;
					switch(intType)
					{
						case (9032095):
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.XmlElement):
									// attributeNameFilter is written as repeated elements, so it
									// answers XmlElement and ListAttribute, unlike the
									// attribute-serialized fields.
									return new System.Xml.Serialization.XmlElementAttribute("attributeNameFilter"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case (XmlManagedMsg.AttributeEnum.ListAttribute):
									return new XmlManagedMsg.ListAttribute("String");
								case (XmlManagedMsg.AttributeEnum.IMWSDataMemberClass):
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case (6):
					intType = fieldId;
					switch(intType)
					{
						case (5692676):
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.XmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.IMWSDataMemberClass):
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case (16639936):
							// items answers the same three kinds as attributeNameFilter; any other
							// kind returns null.
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.XmlElement):
									return new System.Xml.Serialization.XmlElementAttribute("items"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case (XmlManagedMsg.AttributeEnum.ListAttribute):
									return new XmlManagedMsg.ListAttribute("TMMsgMsg.OktaItemToRestore");
								case (XmlManagedMsg.AttributeEnum.IMWSDataMemberClass):
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
			}
			// Reached when the digit or the exact id has no case, through the break after an
			// unmatched inner switch.
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns new instances of the three class attributes; the root name must stay equal
			// to the XmlRoot declared on the class.
			switch(attributeName)
			{
				case (XmlManagedMsg.AttributeEnum.SerializableClass):
					return new System.SerializableAttribute();
				case (XmlManagedMsg.AttributeEnum.XmlRootClass):
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_OktaRestoreOptions"){
							Namespace="",
							IsNullable=false};
				case (XmlManagedMsg.AttributeEnum.IMWSDataContractClass):
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
