/*
 * Five message classes derived from CSMessageBase store their values in private fields, each
 * paired with a public ...Specified flag that the property setter turns on. A value assigned as
 * null therefore still counts as present. Besides the serializer attributes on the declarations,
 * each class overrides methods that let generic code work on it by numeric field id instead of
 * reflection: getNameToFieldId turns a property name into an id, which getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute then accept. getAllFields and getClassAttribute describe the
 * whole class. Every id lookup first buckets on fieldId % 10 and then compares the full id, so an
 * unknown id ends in false, null or no action.
 */
using System;
namespace AppDataContract
{
	/// <summary>
	/// Request message with two string fields, both written as XML attributes of the root element
	/// App_CheckThirdPartyLoginReq with an empty namespace.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_CheckThirdPartyLoginReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CheckThirdPartyLoginReq : CSMessageBase
	{
		/// <summary>
		/// Holds the raw value; getFieldValue reports presence from the matching flag below, not
		/// from a null check.
		/// </summary>
		private string encryptedMessageField;
		/// <summary>
		/// Public and writable, so a caller can reset it to false to mark the value absent; the
		/// property setter only ever sets it to true.
		/// </summary>
		public bool encryptedMessageFieldSpecified;
		private string appKeyField;
		public bool appKeyFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string encryptedMessage
		{
			get { return this.encryptedMessageField; }
			// Any assignment, null included, marks the field as specified.
			set { this.encryptedMessageField = value; this.encryptedMessageFieldSpecified = true;}
		}

		public bool isencryptedMessageSet
		{
			get { return this.encryptedMessageFieldSpecified; }
			// Writes are ignored, so this always mirrors encryptedMessageFieldSpecified.
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string appKey
		{
			get { return this.appKeyField; }
			set { this.appKeyField = value; this.appKeyFieldSpecified = true;}
		}

		public bool isappKeySet
		{
			get { return this.appKeyFieldSpecified; }
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Supplies the class name, namespace and numeric class id to the CSMessageBase
			// machinery.
			return new XmlManagedMsg.Cdef("CheckThirdPartyLoginReq", "AppDataContract", 514135644);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Buckets by the last decimal digit before the exact compare: 14969982 % 10 is 2 and
			// 5740963 % 10 is 3, so each id lands in its own case. A negative id gives a negative
			// remainder and reaches default.
			switch(fieldId % 10)
			{
				case 2:
					if (fieldId == 14969982)
					{
						fieldValue = this.appKey;
						// The result is the presence flag, not a success code: fieldValue is
						// filled, possibly with null, even when this returns false.
						return this.appKeyFieldSpecified;
					}
					// An id whose last digit matches but whose value differs is reported as absent
					// and leaves fieldValue untouched.
					return false;
				case 3:
					if (fieldId == 5740963)
					{
						fieldValue = this.encryptedMessage;
						return this.encryptedMessageFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// A known id with a non-string value throws InvalidCastException; unknown ids are
			// ignored without error.
			switch(fieldId % 10)
			{
				case 2:
					if (fieldId == 14969982)
						this.appKey = (string)fieldValue;
					return;
				case 3:
					if (fieldId == 5740963)
						this.encryptedMessage = (string)fieldValue;
					return;
			}
		}

		public override System.Object getElementInstance(int fieldId)
		{
			// No field in this class is a list, so every id gets null.
			switch(fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Exact, case-sensitive match on the property name; any other name, null included,
			// returns 0, and 0 % 10 reaches the default branch of every id-based method here.
			switch(fieldName)
			{
				case "encryptedMessage":
					return 5740963;
				case "appKey":
					return 14969982;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Builds a new Fdef on each call; both fields are PrimitiveType.String with the two
			// trailing flags false.
			switch(fieldId % 10)
			{
				case 2:
					if (fieldId == 14969982)
						return new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.String, (uint)14969982, false, false);
					return null;
				case 3:
					if (fieldId == 5740963)
						return new XmlManagedMsg.Fdef("encryptedMessage", XmlManagedMsg.PrimitiveType.String, (uint)5740963, false, false);
					return null;
				default:
					return null;
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list is created per call, holding encryptedMessage then appKey, so callers may
			// change it without affecting later calls.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[]{new XmlManagedMsg.Fdef("encryptedMessage", XmlManagedMsg.PrimitiveType.String, (uint)5740963, false, false), new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.String, (uint)14969982, false, false)});
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Both fields are XML attributes, so only XmlAttribute and IMWSDataMember yield an
			// attribute; XmlElement or any other kind gives null.
			switch(fieldId % 10)
			{
				case 2:
					if (fieldId == 14969982)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					// An id with a matching last digit but a different value breaks out to the
					// final null.
					break;
				case 3:
					if (fieldId == 5740963)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Attribute kinds not handled here, including XmlElement, give null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Rebuilt on every call with the same element name, empty namespace and
					// IsNullable false as the XmlRoot on the class.
					var navar = new System.Xml.Serialization.XmlRootAttribute("App_CheckThirdPartyLoginReq");
					navar.Namespace = "";
					navar.IsNullable = false;
					return navar;
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}

namespace AppDataContract
{
	/// <summary>
	/// Response with an error entity written as a child element and the user name written as an XML
	/// attribute.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_CheckThirdPartyLoginResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CheckThirdPartyLoginResp : CSMessageBase
	{
		/// <summary>
		/// Nested entity; getFieldValue substitutes an empty instance when it is null.
		/// </summary>
		private GenericEntityResponse errorField;
		public bool errorFieldSpecified;
		private string userNameField;
		public bool userNameFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GenericEntityResponse error
		{
			get { return this.errorField; }
			set { this.errorField = value; this.errorFieldSpecified = true;}
		}

		public bool iserrorSet
		{
			get { return this.errorFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string userName
		{
			get { return this.userNameField; }
			set { this.userNameField = value; this.userNameFieldSpecified = true;}
		}

		public bool isuserNameSet
		{
			get { return this.userNameFieldSpecified; }
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CheckThirdPartyLoginResp", "AppDataContract", 519943634);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Both ids end in 4 (12898824 % 10 and 1768694 % 10), so they share one case and are
			// told apart by the exact comparisons that follow.
			switch(fieldId % 10)
			{
				case 4:
					if (fieldId == 12898824)
					{
						// A null error yields a new empty GenericEntityResponse with false, so
						// fieldValue is never null for this id; false comes back even if
						// errorFieldSpecified was set by assigning null.
						if (this.error == null)
						{
							fieldValue = new GenericEntityResponse();
							return false;
						}
						fieldValue = this.error;
						return this.errorFieldSpecified;
					}
					// Unlike the entity field, a null userName is handed back as null.
					if (fieldId == 1768694)
					{
						fieldValue = this.userName;
						return this.userNameFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 4:
					// The else-if keeps the two ids that share the digit 4 apart; any other id
					// ending in 4 changes nothing.
					if (fieldId == 12898824)
						this.error = (GenericEntityResponse)fieldValue;
					else if (fieldId == 1768694)
						this.userName = (string)fieldValue;
					return;
			}
		}

		public override System.Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "error":
					return 12898824;
				case "userName":
					return 1768694;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 4:
					if (fieldId == 12898824)
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Entity, (uint)12898824, false, false);
					if (fieldId == 1768694)
						return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, (uint)1768694, false, false);
					return null;
				default:
					return null;
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Returns userName first and error second.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[]{new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, (uint)1768694, false, false), new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Entity, (uint)12898824, false, false)});
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 4:
					if (fieldId == 12898824)
					{
						switch (attributeName)
						{
							// error is an element, so XmlAttribute gives null here while
							// XmlElement comes back with Form Unqualified, as on the property.
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 1768694)
					{
						switch (attributeName)
						{
							// userName is the attribute-form field, so it answers XmlAttribute
							// instead of XmlElement.
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					var navar = new System.Xml.Serialization.XmlRootAttribute("App_CheckThirdPartyLoginResp");
					navar.Namespace = "";
					navar.IsNullable = false;
					return navar;
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}

namespace AppDataContract
{
	/// <summary>
	/// Entry type for the list in GetCompletedSetupsResp, with two nested entities as child
	/// elements and completedSetups as an XML attribute.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_CompletedSetupsDetails", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CompletedSetupsDetails : CSMessageBase
	{
		private CloudServiceDetails cloudServiceDetailsField;
		public bool cloudServiceDetailsFieldSpecified;
		private string completedSetupsField;
		public bool completedSetupsFieldSpecified;
		/// <summary>
		/// The error type here is GenericResp, not the GenericEntityResponse used by
		/// CheckThirdPartyLoginResp, and setFieldValue casts to GenericResp.
		/// </summary>
		private GenericResp errorField;
		public bool errorFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CloudServiceDetails cloudServiceDetails
		{
			get { return this.cloudServiceDetailsField; }
			set { this.cloudServiceDetailsField = value; this.cloudServiceDetailsFieldSpecified = true;}
		}

		public bool iscloudServiceDetailsSet
		{
			get { return this.cloudServiceDetailsFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string completedSetups
		{
			get { return this.completedSetupsField; }
			set { this.completedSetupsField = value; this.completedSetupsFieldSpecified = true;}
		}

		public bool iscompletedSetupsSet
		{
			get { return this.completedSetupsFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GenericResp error
		{
			get { return this.errorField; }
			set { this.errorField = value; this.errorFieldSpecified = true;}
		}

		public bool iserrorSet
		{
			get { return this.errorFieldSpecified; }
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CompletedSetupsDetails", "AppDataContract", 512612193);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 1369954 and 12898824 both end in 4 and share a case; 2872257 ends in 7 and has its
			// own.
			switch(fieldId % 10)
			{
				case 4:
					if (fieldId == 1369954)
					{
						// As with every entity field in these classes, a null value comes back as
						// a new empty instance together with false.
						if (this.cloudServiceDetails == null)
						{
							fieldValue = new CloudServiceDetails();
							return false;
						}
						fieldValue = this.cloudServiceDetails;
						return this.cloudServiceDetailsFieldSpecified;
					}
					if (fieldId == 12898824)
					{
						if (this.error == null)
						{
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = this.error;
						return this.errorFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 2872257)
					{
						// Returned as stored, null included, with its flag as the result.
						fieldValue = this.completedSetups;
						return this.completedSetupsFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 4:
					// An object that is not a CloudServiceDetails throws InvalidCastException from
					// the cast.
					if (fieldId == 1369954)
						this.cloudServiceDetails = (CloudServiceDetails)fieldValue;
					else if (fieldId == 12898824)
						this.error = (GenericResp)fieldValue;
					return;
				case 7:
					if (fieldId == 2872257)
						this.completedSetups = (string)fieldValue;
					return;
			}
		}

		public override System.Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "cloudServiceDetails":
					return 1369954;
				case "completedSetups":
					return 2872257;
				case "error":
					return 12898824;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 4:
					if (fieldId == 1369954)
						return new XmlManagedMsg.Fdef("cloudServiceDetails", XmlManagedMsg.PrimitiveType.Entity, (uint)1369954, false, false);
					if (fieldId == 12898824)
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Entity, (uint)12898824, false, false);
					return null;
				case 7:
					if (fieldId == 2872257)
						return new XmlManagedMsg.Fdef("completedSetups", XmlManagedMsg.PrimitiveType.Enum, (uint)2872257, false, false);
					return null;
				default:
					return null;
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Returns completedSetups, cloudServiceDetails, then error.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[]{new XmlManagedMsg.Fdef("completedSetups", XmlManagedMsg.PrimitiveType.Enum, (uint)2872257, false, false), new XmlManagedMsg.Fdef("cloudServiceDetails", XmlManagedMsg.PrimitiveType.Entity, (uint)1369954, false, false), new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Entity, (uint)12898824, false, false)});
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// The two element-form entities share the digit-4 case; the attribute-form string sits
			// under 7.
			switch(fieldId % 10)
			{
				case 4:
					if (fieldId == 1369954)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 12898824)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 2872257)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Same element name, empty namespace and IsNullable false as the XmlRoot
					// declared on the class.
					var navar = new System.Xml.Serialization.XmlRootAttribute("App_CompletedSetupsDetails");
					navar.Namespace = "";
					navar.IsNullable = false;
					return navar;
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}

namespace AppDataContract
{
	/// <summary>
	/// Response whose only content is a list of CompletedSetupsDetails entries.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetCompletedSetupsResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetCompletedSetupsResp : CSMessageBase
	{
		private System.Collections.Generic.List<CompletedSetupsDetails> completedSetupsDetailsField;
		public bool completedSetupsDetailsFieldSpecified;
		/// <summary>
		/// With XmlElement on a List, XmlSerializer writes each item as its own
		/// completedSetupsDetails element with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("completedSetupsDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.CompletedSetupsDetails")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CompletedSetupsDetails> completedSetupsDetails
		{
			get { return this.completedSetupsDetailsField; }
			// The list is kept by reference, and assigning it marks the field specified even if it
			// is empty.
			set { this.completedSetupsDetailsField = value; this.completedSetupsDetailsFieldSpecified = true;}
		}

		public bool iscompletedSetupsDetailsSet
		{
			get { return this.completedSetupsDetailsFieldSpecified; }
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetCompletedSetupsResp", "AppDataContract", 508126235);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 7:
					if (fieldId == 4533057)
					{
						// A null list comes back as a new empty list with false, so fieldValue is
						// never null for this id.
						if (this.completedSetupsDetails == null)
						{
							fieldValue = new System.Collections.Generic.List<CompletedSetupsDetails>();
							return false;
						}
						fieldValue = this.completedSetupsDetails;
						return this.completedSetupsDetailsFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 7:
					if (fieldId == 4533057)
						this.completedSetupsDetails = (System.Collections.Generic.List<CompletedSetupsDetails>)fieldValue;
					return;
			}
		}

		public override System.Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				// 4533057 % 10 is 7; for that id a new empty CompletedSetupsDetails is made on
				// each call, and this is the only class here where getElementInstance returns
				// anything.
				case 7:
					if (fieldId == 4533057)
						return new CompletedSetupsDetails();
					return null;
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "completedSetupsDetails":
					return 4533057;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 7:
					if (fieldId == 4533057)
						return new XmlManagedMsg.Fdef("completedSetupsDetails", XmlManagedMsg.PrimitiveType.Entity, (uint)4533057, true, false);
					return null;
				default:
					return null;
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[]{new XmlManagedMsg.Fdef("completedSetupsDetails", XmlManagedMsg.PrimitiveType.Entity, (uint)4533057, true, false)});
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 7:
					if (fieldId == 4533057)
					{
						switch (attributeName)
						{
							// XmlElement carries the explicit name completedSetupsDetails as well
							// as Unqualified form; List is a third attribute kind answered only
							// for this field.
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("completedSetupsDetails"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("AppMsg.CompletedSetupsDetails");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					var navar = new System.Xml.Serialization.XmlRootAttribute("App_GetCompletedSetupsResp");
					navar.Namespace = "";
					navar.IsNullable = false;
					return navar;
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}

namespace AppDataContract
{
	/// <summary>
	/// Request with two nested entities written as child elements and a byte array written as an
	/// XML attribute.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_CloudServiceSubscriptionRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CloudServiceSubscriptionRequest : CSMessageBase
	{
		/// <summary>
		/// The entity type comes from the CvEntitiesDataContract namespace, so getFieldValue builds
		/// its placeholder from there.
		/// </summary>
		private CvEntitiesDataContract.ProviderEntity subscriberCompanyField;
		public bool subscriberCompanyFieldSpecified;
		private SetClientThirdPartyAppPropReq thirdpartyAppReqField;
		public bool thirdpartyAppReqFieldSpecified;
		/// <summary>
		/// As an XML attribute, XmlSerializer writes this byte[] as base64 text.
		/// </summary>
		private byte[] activationKeyField;
		public bool activationKeyFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ProviderEntity subscriberCompany
		{
			get { return this.subscriberCompanyField; }
			set { this.subscriberCompanyField = value; this.subscriberCompanyFieldSpecified = true;}
		}

		public bool issubscriberCompanySet
		{
			get { return this.subscriberCompanyFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SetClientThirdPartyAppPropReq thirdpartyAppReq
		{
			get { return this.thirdpartyAppReqField; }
			set { this.thirdpartyAppReqField = value; this.thirdpartyAppReqFieldSpecified = true;}
		}

		public bool isthirdpartyAppReqSet
		{
			get { return this.thirdpartyAppReqFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public byte[] activationKey
		{
			get { return this.activationKeyField; }
			set { this.activationKeyField = value; this.activationKeyFieldSpecified = true;}
		}

		public bool isactivationKeySet
		{
			get { return this.activationKeyFieldSpecified; }
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CloudServiceSubscriptionRequest", "AppDataContract", 516514738);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Each of the three ids has its own last digit: 7389941 ends in 1, 7351676 in 6, and
			// 12911977 in 7.
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 7389941)
					{
						// A null subscriberCompany comes back as a new empty ProviderEntity with
						// false.
						if (this.subscriberCompany == null)
						{
							fieldValue = new CvEntitiesDataContract.ProviderEntity();
							return false;
						}
						fieldValue = this.subscriberCompany;
						return this.subscriberCompanyFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 7351676)
					{
						// Same rule for thirdpartyAppReq: an empty SetClientThirdPartyAppPropReq
						// and false.
						if (this.thirdpartyAppReq == null)
						{
							fieldValue = new SetClientThirdPartyAppPropReq();
							return false;
						}
						fieldValue = this.thirdpartyAppReq;
						return this.thirdpartyAppReqFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 12911977)
					{
						// The stored array itself is handed back, so a caller that changes its
						// bytes changes this message.
						fieldValue = this.activationKey;
						return this.activationKeyFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 7389941)
						this.subscriberCompany = (CvEntitiesDataContract.ProviderEntity)fieldValue;
					return;
				case 6:
					if (fieldId == 7351676)
						this.thirdpartyAppReq = (SetClientThirdPartyAppPropReq)fieldValue;
					return;
				case 7:
					if (fieldId == 12911977)
						this.activationKey = (byte[])fieldValue;
					return;
			}
		}

		public override System.Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "subscriberCompany":
					return 7389941;
				case "thirdpartyAppReq":
					return 7351676;
				case "activationKey":
					return 12911977;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 7389941)
						return new XmlManagedMsg.Fdef("subscriberCompany", XmlManagedMsg.PrimitiveType.Entity, (uint)7389941, false, false);
					return null;
				case 6:
					if (fieldId == 7351676)
						return new XmlManagedMsg.Fdef("thirdpartyAppReq", XmlManagedMsg.PrimitiveType.Entity, (uint)7351676, false, false);
					return null;
				case 7:
					if (fieldId == 12911977)
						return new XmlManagedMsg.Fdef("activationKey", XmlManagedMsg.PrimitiveType.ByteArray, (uint)12911977, false, false);
					return null;
				default:
					return null;
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Returns activationKey, subscriberCompany, then thirdpartyAppReq.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[]{new XmlManagedMsg.Fdef("activationKey", XmlManagedMsg.PrimitiveType.ByteArray, (uint)12911977, false, false), new XmlManagedMsg.Fdef("subscriberCompany", XmlManagedMsg.PrimitiveType.Entity, (uint)7389941, false, false), new XmlManagedMsg.Fdef("thirdpartyAppReq", XmlManagedMsg.PrimitiveType.Entity, (uint)7351676, false, false)});
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 7389941)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 7351676)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 12911977)
					{
						// activationKey is the only attribute-form field in this class; the two
						// entity fields answer XmlElement instead.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Same element name, empty namespace and IsNullable false as the XmlRoot on
					// the class.
					var navar = new System.Xml.Serialization.XmlRootAttribute("App_CloudServiceSubscriptionRequest");
					navar.Namespace = "";
					navar.IsNullable = false;
					return navar;
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
