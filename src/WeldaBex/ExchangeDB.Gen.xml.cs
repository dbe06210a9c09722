/*
 * Carries two optional fields, differentialBackup and userAccount, under the XML root
 * NorviRo_ExchangeDB and exposes them both as properties and through numeric field ids. Each
 * property setter raises a matching specified flag, and getFieldValue returns that flag so callers
 * can tell an explicit value from a default. Every id-based method switches on fieldId % 10 and
 * then on the full id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must all
 * list the same two ids for lookups to agree.
 */
namespace WeldaBex
{
	using System;
	using System.Xml.Serialization;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("NorviRo_ExchangeDB", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class ExchangeDB : CSMessageBase
	{
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ExchangeDB", "WeldaBex", 138442241); } 

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The last digit narrows the search: 5818653 % 10 is 3 and 13986786 % 10 is 6. An id
			// ending in any other digit returns false at once and leaves fieldValue untouched.
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 5818653:
							fieldValue = differentialBackup;
							return differentialBackupFieldSpecified;
						default:
							return false;
					}
				case 6:
					switch (fieldId)
					{
						case 13986786:
							// A null account yields a fresh empty UserPassword rather than null,
							// while the false return still marks the field as absent.
							if (userAccount == null)
							{
								fieldValue = new CommonDataContract.UserPassword();
								return false;
							}
							fieldValue = userAccount;
							return userAccountFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// Writes through the property setters, so each handled id also sets its specified flag,
		/// and unknown ids are ignored. Unboxing null for differentialBackup throws
		/// NullReferenceException, and a value of the wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 5818653:
							differentialBackup = (System.Boolean)(fieldValue);
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 13986786:
							// A null value is stored and marked specified, yet getFieldValue still
							// returns false for it because its null check runs first.
							userAccount = (CommonDataContract.UserPassword)(fieldValue);
							break;
					}
					break;
			}
		}
 
		/// <summary>
		/// Only a default branch exists, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Names match case-sensitively. Any other name, null included, gives 0, which no other
		/// method here matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "differentialBackup":
					return 5818653;
				case "userAccount":
					return 13986786;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 5818653:
							return new XmlManagedMsg.Fdef("differentialBackup", XmlManagedMsg.PrimitiveType.CV_BOOL, 5818653, false, false);
						default:
							return null;
					}
				case 6:
					switch (fieldId)
					{
						case 13986786:
							return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.CV_OBJECT, 13986786, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
                    new XmlManagedMsg.Fdef("differentialBackup", XmlManagedMsg.PrimitiveType.CV_BOOL, 5818653, false, false),
                    new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.CV_OBJECT, 13986786, false, false),
			};
		}

		/// <summary>
		/// Mirrors the attributes on each property: differentialBackup answers only xmlAttribute
		/// and userAccount only xmlElement, and both map dataMember to IMWSDataMember. Any other
		/// request returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 5818653:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dataMember:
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
						case 13986786:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlElement:
									return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.dataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				default:
					return null;
			}
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					{
						var attr = new System.Xml.Serialization.XmlRootAttribute("NorviRo_ExchangeDB");
						attr.Namespace = "";
						attr.IsNullable = false;
						return attr;
					}
				case XmlManagedMsg.AttributeEnum.dataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}

        /// <summary>
        /// Any assignment, even of false, marks the field specified, so an explicit false and the
        /// default differ only in differentialBackupFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean differentialBackup
        {
            get
            {
                return this.differentialBackupField;
            }
            set
            {
                this.differentialBackupField = value;
                this.differentialBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so it can be cleared directly; getFieldValue then reports the field as absent
        /// while the stored value stays.
        /// </summary>
        public System.Boolean differentialBackupFieldSpecified = false;
        public bool isdifferentialBackupSet { get { return this.differentialBackupFieldSpecified; } set { } }

        private System.Boolean differentialBackupField;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        public System.Boolean userAccountFieldSpecified = false;
        public bool isuserAccountSet { get { return this.userAccountFieldSpecified; } set { } }

        private CommonDataContract.UserPassword userAccountField;
	} // class ExchangeDB
} // namespace WeldaBex
