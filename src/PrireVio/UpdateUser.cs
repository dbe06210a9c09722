/*
 * Holds a message whose fields are all optional: several strings, a bool, one IdName and a list of
 * IdName. The fields can be reached as XML and data-contract properties, or through integer field
 * ids for the CSMessageBase machinery. Each property setter also raises a matching
 * ...FieldSpecified flag, and the id-based getter returns that flag with the value, so a caller
 * can tell an assigned field from a default one. getNameToFieldId turns a name into its id. The
 * other id methods switch on fieldId % 10 and then compare the full id, so the name, id,
 * definition and attribute tables must change together when a field is added or renamed.
 */
using XmlManagedMsg;
using XS = System.Xml.Serialization;
using System; using System.Collections.Generic;
using System.Runtime.Serialization;
namespace PrireVio
{
   
    /// <summary>
    /// These give the root element CVModels_UpdateUser with an empty namespace. getClassAttribute
    /// rebuilds the same three attributes at runtime, so a change here has to be repeated there.
    /// </summary>
    [Serializable()]
    [XS.XmlRootAttribute("CVModels_UpdateUser", Namespace="", IsNullable=false)]
    [DataContract]
    public class UpdateUser : CSMessageBase
    {
    	/// <summary>
    	/// Backing store for userGroupOperation. Every write inside this class goes through the
    	/// property, including setFieldValue, so the Specified flag stays in step with it.
    	/// </summary>
    	private string userGroupOperationField;

		/// <summary>
		/// Written as an XML attribute on the root element. A null value leaves the attribute out
		/// when XmlSerializer writes the message.
		/// </summary>
		[XS.XmlAttribute()]
		[DataMember]
		public string userGroupOperation
		{
		   get
		   {
		       return this.userGroupOperationField;
		   }
		   set
		   {
				this.userGroupOperationField = value;
				// Any assignment, null included, marks the field as assigned. This class never
				// sets the flag back to false; only a direct write to the public field can reset
				// it.
				this.userGroupOperationFieldSpecified = true;
		   }
		}
		/// <summary>
		/// This is the value getFieldValue returns as its result for this field. It is public, so
		/// outside code can read it or reset it directly.
		/// </summary>
		public bool userGroupOperationFieldSpecified;
		/// <summary>
		/// Read-only view of the flag. The setter body is empty, so assigning to this property has
		/// no effect.
		/// </summary>
		public bool isuserGroupOperationSet
		{
		   get
		   {
		       return this.userGroupOperationFieldSpecified;
		   }
		   set
		   {
		   }
		}

        /// <summary>
        /// List of IdName items. It may be null, and getFieldValue treats a null list as unset.
        /// </summary>
        private List<IdName> userGroupsField;

		/// <summary>
		/// XmlElement on a List member makes XmlSerializer write each IdName as its own userGroups
		/// element, with no wrapper element around them.
		/// </summary>
		[XS.XmlElement("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        [XmlManagedMsg.List("PrireVio.IdName")]
		public List<IdName> userGroups
		{
		   get
		   {
		       return this.userGroupsField;
		   }
		   set
		   {
				this.userGroupsField = value;
				// The flag is raised even when the list is null. getFieldValue still reports false
				// for a null list, so the flag alone does not mean there is data.
				this.userGroupsFieldSpecified = true;
		   }
		}
		public bool userGroupsFieldSpecified;
		public bool isuserGroupsSet
		{
		   get
		   {
		       return this.userGroupsFieldSpecified;
		   }
		   set
		   {
		   }
		}

    	/// <summary>
    	/// Backing store for newName, a plain string attribute with the same assign-and-flag
    	/// pattern as the other string fields.
    	/// </summary>
    	private string newNameField;

		[XS.XmlAttribute()]
		[DataMember]
		public string newName
		{
		   get
		   {
		       return this.newNameField;
		   }
		   set
		   {
				this.newNameField = value;
				this.newNameFieldSpecified = true;
		   }
		}
		public bool newNameFieldSpecified;
		public bool isnewNameSet
		{
		   get
		   {
		       return this.newNameFieldSpecified;
		   }
		   set
		   {
		   }
		}

    	/// <summary>
    	/// Backing store for authenticationMethod. Its id 13428089 falls into the same % 10 bucket
    	/// as userGroups and enabled.
    	/// </summary>
    	private string authenticationMethodField;

		[XS.XmlAttribute()]
		[DataMember]
		public string authenticationMethod
		{
		   get
		   {
		       return this.authenticationMethodField;
		   }
		   set
		   {
				this.authenticationMethodField = value;
				this.authenticationMethodFieldSpecified = true;
		   }
		}
		public bool authenticationMethodFieldSpecified;
		public bool isauthenticationMethodSet
		{
		   get
		   {
		       return this.authenticationMethodFieldSpecified;
		   }
		   set
		   {
		   }
		}

    	private string fullNameField;

		[XS.XmlAttribute()]
		[DataMember]
		public string fullName
		{
		   get
		   {
		       return this.fullNameField;
		   }
		   set
		   {
				this.fullNameField = value;
				this.fullNameFieldSpecified = true;
		   }
		}
		public bool fullNameFieldSpecified;
		public bool isfullNameSet
		{
		   get
		   {
		       return this.fullNameFieldSpecified;
		   }
		   set
		   {
		   }
		}

    	/// <summary>
    	/// Backing store for newPassword. setFieldValue casts the incoming object to string, so a
    	/// null object arrives as null and still marks the field assigned.
    	/// </summary>
    	private string newPasswordField;

		[XS.XmlAttribute()]
		[DataMember]
		public string newPassword
		{
		   get
		   {
		       return this.newPasswordField;
		   }
		   set
		   {
				this.newPasswordField = value;
				this.newPasswordFieldSpecified = true;
		   }
		}
		public bool newPasswordFieldSpecified;
		public bool isnewPasswordSet
		{
		   get
		   {
		       return this.newPasswordFieldSpecified;
		   }
		   set
		   {
		   }
		}

    	/// <summary>
    	/// A single IdName written as a child element named plan, which is the property name. It is
    	/// not an attribute because the value is a complex type.
    	/// </summary>
    	private IdName planField;

		[XS.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public IdName plan
		{
		   get
		   {
		       return this.planField;
		   }
		   set
		   {
				this.planField = value;
				this.planFieldSpecified = true;
		   }
		}
		public bool planFieldSpecified;
		public bool isplanSet
		{
		   get
		   {
		       return this.planFieldSpecified;
		   }
		   set
		   {
		   }
		}

    	private string emailField;

		/// <summary>
		/// Written as an attribute. The value is stored exactly as given, with no format check in
		/// this class.
		/// </summary>
		[XS.XmlAttribute()]
		[DataMember]
		public string email
		{
		   get
		   {
		       return this.emailField;
		   }
		   set
		   {
				this.emailField = value;
				this.emailFieldSpecified = true;
		   }
		}
		public bool emailFieldSpecified;
		public bool isemailSet
		{
		   get
		   {
		       return this.emailFieldSpecified;
		   }
		   set
		   {
		   }
		}

    	/// <summary>
    	/// bool defaults to false, so enabledFieldSpecified is the only way to tell an explicit
    	/// false from a field that was never set.
    	/// </summary>
    	private bool enabledField;

		[XS.XmlAttribute()]
		[DataMember]
		public bool enabled
		{
		   get
		   {
		       return this.enabledField;
		   }
		   set
		   {
				this.enabledField = value;
				this.enabledFieldSpecified = true;
		   }
		}
		public bool enabledFieldSpecified;
		public bool isenabledSet
		{
		   get
		   {
		       return this.enabledFieldSpecified;
		   }
		   set
		   {
		   }
		}

    	private string userPrincipalNameField;

		[XS.XmlAttribute()]
		[DataMember]
		public string userPrincipalName
		{
		   get
		   {
		       return this.userPrincipalNameField;
		   }
		   set
		   {
				this.userPrincipalNameField = value;
				this.userPrincipalNameFieldSpecified = true;
		   }
		}
		/// <summary>
		/// Backing store for userPrincipalName, id 1088974. Its ending digit 4 is the only one that
		/// lands in bucket 4.
		/// </summary>
		public bool userPrincipalNameFieldSpecified;
		public bool isuserPrincipalNameSet
		{
		   get
		   {
		       return this.userPrincipalNameFieldSpecified;
		   }
		   set
		   {
		   }
		}

    	private string validationPasswordField;

		[XS.XmlAttribute()]
		[DataMember]
		public string validationPassword
		{
		   get
		   {
		       return this.validationPasswordField;
		   }
		   set
		   {
				this.validationPasswordField = value;
				this.validationPasswordFieldSpecified = true;
		   }
		}
		public bool validationPasswordFieldSpecified;
		public bool isvalidationPasswordSet
		{
		   get
		   {
		       return this.validationPasswordFieldSpecified;
		   }
		   set
		   {
		   }
		}


        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// id. The number is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
			 return new Cdef("UpdateUser", "PrireVio", 2016340052);
        }
        /// <summary>
        /// Picks a bucket by the last decimal digit of the id, then matches the exact id. For
        /// example, 12733340 % 10 = 0 lands in case 0 and returns email. On a match, fieldValue
        /// receives the property value and the result is its Specified flag. On no match,
        /// fieldValue stays as passed and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# % keeps the sign, so a negative id gives a negative remainder. That remainder
            // matches no case and falls through to return false.
            switch (fieldId % 10)
            {
				case 0:
					if (fieldId == 12733340) {
						fieldValue = this.email;
						return this.emailFieldSpecified;
					}
					// Two ids end in 0 (12733340 and 6020660), so both have to be checked in this
					// bucket.
					if (fieldId == 6020660) {
						fieldValue = this.validationPassword;
						return this.validationPasswordFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 5477971) {
						fieldValue = this.userGroupOperation;
						return this.userGroupOperationFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 16304203) {
						fieldValue = this.newName;
						return this.newNameFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 1088974) {
						fieldValue = this.userPrincipalName;
						return this.userPrincipalNameFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 7481435) {
						fieldValue = this.newPassword;
						return this.newPasswordFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 3443497) {
						// A null plan yields a new empty IdName and false, even when the setter
						// had raised the flag. Callers never receive null here.
						if (this.plan == null) {
							fieldValue = new IdName();
							return false;
						} else {
							fieldValue = this.plan;
							return this.planFieldSpecified;
						}
					}
					break;
				case 8:
					if (fieldId == 5452218) {
						fieldValue = this.fullName;
						return this.fullNameFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 5139839) {
						// Same rule as plan: a null list becomes a new empty List<IdName>, and the
						// result is false.
						if (this.userGroups == null) {
							fieldValue = new List<IdName>();
							return false;
						} else {
							fieldValue = this.userGroups;
							return this.userGroupsFieldSpecified;
						}
					}
					if (fieldId == 13428089) {
						fieldValue = this.authenticationMethod;
						return this.authenticationMethodFieldSpecified;
					}
					// The bool is boxed into fieldValue. Three ids share bucket 9, so each needs
					// its own equality test, and their order does not matter because the ids
					// differ.
					if (fieldId == 1018689) {
						fieldValue = this.enabled;
						return this.enabledFieldSpecified;
					}
					break;
            }
            return false;
        }
        /// <summary>
        /// Uses the same buckets as getFieldValue and assigns through the properties, so each
        /// matched id also raises its Specified flag. A value of the wrong type throws
        /// InvalidCastException. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 12733340) {
						this.email = ((string)fieldValue);
					} else if (fieldId == 6020660) {
						this.validationPassword = ((string)fieldValue);
					}
					break;
				case 1:
					if (fieldId == 5477971) {
						this.userGroupOperation = ((string)fieldValue);
					}
					break;
				case 3:
					if (fieldId == 16304203) {
						this.newName = ((string)fieldValue);
					}
					break;
				case 4:
					if (fieldId == 1088974) {
						this.userPrincipalName = ((string)fieldValue);
					}
					break;
				case 5:
					if (fieldId == 7481435) {
						this.newPassword = ((string)fieldValue);
					}
					break;
				case 7:
					if (fieldId == 3443497) {
						// Requires an IdName or null. Null is stored and marks plan as assigned,
						// but getFieldValue will then report it as unset.
						this.plan = ((IdName)fieldValue);
					}
					break;
				case 8:
					if (fieldId == 5452218) {
						this.fullName = ((string)fieldValue);
					}
					break;
				case 9:
					if (fieldId == 5139839) {
						this.userGroups = ((List<IdName>)fieldValue);
					} else if (fieldId == 13428089) {
						this.authenticationMethod = ((string)fieldValue);
					} else if (fieldId == 1018689) {
						// Unboxing needs a boxed bool. A null here throws NullReferenceException,
						// and any other type throws InvalidCastException.
						this.enabled = ((bool)fieldValue);
					}
					break;
			}
        }
        /// <summary>
        /// Returns a blank IdName only for the userGroups list id, 5139839. Every other id returns
        /// null, including plan, which is a single object rather than a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) == 9)
            {
                if (fieldId == 5139839)
                {
                    return new IdName();
                }
            }
            return null;
        }

		/// <summary>
		/// Exact, case-sensitive match on the property name. An unknown name returns 0, which falls
		/// into bucket 0 of the id methods and matches neither email nor validationPassword. So 0
		/// reads as unset and writes nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case ("userGroupOperation"):
					return 5477971;
				case ("userGroups"):
					return 5139839;
				case ("newName"):
					return 16304203;
				case ("authenticationMethod"):
					return 13428089;
				case ("fullName"):
					return 5452218;
				case ("newPassword"):
					return 7481435;
				case ("plan"):
					return 3443497;
				case ("email"):
					return 12733340;
				case ("enabled"):
					return 1018689;
				case ("userPrincipalName"):
					return 1088974;
				case ("validationPassword"):
					return 6020660;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef per call, with the same values that getAllFields lists. The fourth
		/// argument is true only for the list-typed userGroups. An unknown id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 12733340) {
						return new Fdef("email", PrimitiveType._stringF, 12733340u, false, false);
					}
					if (fieldId == 6020660) {
						return new Fdef("validationPassword", PrimitiveType._stringF, 6020660u, false, false);
					}
					break;
				case 1:
					if (fieldId == 5477971) {
						return new Fdef("userGroupOperation", PrimitiveType._stringF, 5477971u, false, false);
					}
					break;
				case 3:
					if (fieldId == 16304203) {
						return new Fdef("newName", PrimitiveType._stringF, 16304203u, false, false);
					}
					break;
				case 4:
					if (fieldId == 1088974) {
						return new Fdef("userPrincipalName", PrimitiveType._stringF, 1088974u, false, false);
					}
					break;
				case 5:
					if (fieldId == 7481435) {
						return new Fdef("newPassword", PrimitiveType._stringF, 7481435u, false, false);
					}
					break;
				case 7:
					if (fieldId == 3443497) {
						return new Fdef("plan", PrimitiveType._objectF, 3443497u, false, false);
					}
					break;
				case 8:
					if (fieldId == 5452218) {
						return new Fdef("fullName", PrimitiveType._stringF, 5452218u, false, false);
					}
					break;
				case 9:
					if (fieldId == 5139839) {
						return new Fdef("userGroups", PrimitiveType._objectF, 5139839u, true, false);
					}
					if (fieldId == 13428089) {
						return new Fdef("authenticationMethod", PrimitiveType._stringF, 13428089u, false, false);
					}
					if (fieldId == 1018689) {
						return new Fdef("enabled", PrimitiveType._boolF, 1018689u, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list on each call. The string and bool fields come first and the two
		/// object-typed fields last, so callers that iterate it see this order rather than
		/// declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>() {			 
			 new Fdef("userGroupOperation", PrimitiveType._stringF, 5477971u, false, false),
			 new Fdef("newName", PrimitiveType._stringF, 16304203u, false, false),
			 new Fdef("authenticationMethod", PrimitiveType._stringF, 13428089u, false, false),
			 new Fdef("fullName", PrimitiveType._stringF, 5452218u, false, false),
			 new Fdef("newPassword", PrimitiveType._stringF, 7481435u, false, false),
			 new Fdef("email", PrimitiveType._stringF, 12733340u, false, false),
			 new Fdef("enabled", PrimitiveType._boolF, 1018689u, false, false),
			 new Fdef("userPrincipalName", PrimitiveType._stringF, 1088974u, false, false),
			 new Fdef("validationPassword", PrimitiveType._stringF, 6020660u, false, false),
			 new Fdef("userGroups", PrimitiveType._objectF, 5139839u, true, false),
			 new Fdef("plan", PrimitiveType._objectF, 3443497u, false, false)
			};
		}

		/// <summary>
		/// Recreates, per field id, the attributes declared on the matching property. Scalar fields
		/// get XmlAttribute, while plan and userGroups get XmlElement with unqualified form. Only
		/// userGroups also gets a List attribute, and every field gets IMWSDataMember. Asking for
		/// an attribute kind the field does not carry returns null, as does an unknown id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 12733340) {
						switch (attributeName) {
							case (AttributeEnum.XmlAttribute):
								return new XS.XmlAttributeAttribute();
							case (AttributeEnum.Datamember):
								return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 6020660) {
						switch (attributeName) {
							case (AttributeEnum.XmlAttribute):
								return new XS.XmlAttributeAttribute();
							case (AttributeEnum.Datamember):
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 1:
					if (fieldId == 5477971) {
						switch (attributeName) {
							case (AttributeEnum.XmlAttribute):
								return new XS.XmlAttributeAttribute();
							case (AttributeEnum.Datamember):
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 16304203) {
						switch (attributeName) {
							case (AttributeEnum.XmlAttribute):
								return new XS.XmlAttributeAttribute();
							case (AttributeEnum.Datamember):
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 1088974) {
						switch (attributeName) {
							case (AttributeEnum.XmlAttribute):
								return new XS.XmlAttributeAttribute();
							case (AttributeEnum.Datamember):
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 7481435) {
						switch (attributeName) {
							case (AttributeEnum.XmlAttribute):
								return new XS.XmlAttributeAttribute();
							case (AttributeEnum.Datamember):
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 3443497) {
						switch (attributeName) {
							case (AttributeEnum.XmlElement):
								return new XS.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case (AttributeEnum.Datamember):
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 5452218) {
						switch (attributeName) {
							case (AttributeEnum.XmlAttribute):
								return new XS.XmlAttributeAttribute();
							case (AttributeEnum.Datamember):
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 5139839) {
						switch (attributeName) {
							case (AttributeEnum.XmlElement):
								return new XS.XmlElementAttribute("userGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case (AttributeEnum.List):
								return new ListAttribute("CVModelsMsg.IdName");
							case (AttributeEnum.Datamember):
								return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 13428089) {
						switch (attributeName) {
							case (AttributeEnum.XmlAttribute):
								return new XS.XmlAttributeAttribute();
							case (AttributeEnum.Datamember):
								return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 1018689) {
						switch (attributeName) {
							case (AttributeEnum.XmlAttribute):
								return new XS.XmlAttributeAttribute();
							case (AttributeEnum.Datamember):
								return new IMWSDataMember();
						}
						return null;
					}
					break;
			}
            return null;
        }
        /// <summary>
        /// Runtime counterpart of the class attributes. Any other AttributeEnum value yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch (attributeName) {
				case (AttributeEnum.Serializable):
					return new SerializableAttribute();
				case (AttributeEnum.XmlRoot):
					return new XS.XmlRootAttribute("CVModels_UpdateUser") { Namespace="", IsNullable = false };
				case (AttributeEnum.Datacontract):
					return new IMWSDataContract();
			}
			return null;
        }

	}
}
