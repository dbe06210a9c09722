/*
 * Carries a database name and its subclient as one message, pairing each value with a flag that
 * records whether it was ever assigned. The property setters raise those flags. The overridden
 * base-class methods expose the same two fields by numeric id: getNameToFieldId maps a name to its
 * id, getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and the
 * attribute methods describe each field and the class. Both ids end in 9, so every id-based method
 * switches on fieldId % 10 first and then compares the full id.
 */
using XmlManagedMsg;

namespace EVGuiDataContract
{
	
	/// <summary>
	/// Contains the database and subclient of a clone.
	/// </summary>
#pragma warning disable 1591
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("EVGui_CloneDatabaseInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class CloneDatabaseInfo : AppDataContract.CSMessageBase 
	{
		
		/// <summary>
		/// Stays null until assigned; databaseFieldSpecified is what tells an unset name apart from
		/// one explicitly set to null.
		/// </summary>
		private string databaseField;
		public bool databaseFieldSpecified;
		
		private CvEntitiesDataContract.SubClientEntity subclientField;
		public bool subclientFieldSpecified;

		/// <summary>
		/// Name of the database.
		/// </summary>
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string database {
			get {
				return this.databaseField;
			}
			// Any assignment, null included, marks the field as specified, and nothing in this
			// class sets the flag back to false.
			set {
				this.databaseField = value;
				this.databaseFieldSpecified = true;
			}
		}

		/// <summary>
		/// Exposes the specified flag; values assigned to this property are discarded.
		/// </summary>
		public bool isdatabaseSet
		{
			get
			{
				return this.databaseFieldSpecified;
			}
			set
			{}
		}
		
		/// <summary>
		/// Subclient associated with the database.
		/// </summary>
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.SubClientEntity subclient {
			get {
				return this.subclientField;
			}
			set {
				this.subclientField = value;
				this.subclientFieldSpecified = true;
			}
		}
		public bool issubclientSet
		{
			get
			{
				return this.subclientFieldSpecified;
			}
			set
			{}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CloneDatabaseInfo", "EVGuiDataContract", 227279526);
		}

		/// <summary>
		/// Returns whether the field was set and writes its value to fieldValue. For 11080059,
		/// 11080059 % 10 = 9 selects the case and the exact compare picks database. Ids with
		/// another last digit, or with no exact match, leave fieldValue untouched and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9:
				{
					if (fieldId == 11080059)
					{
						fieldValue = this.database;
						return this.databaseFieldSpecified;
					}
					if (fieldId == 14483979)
					{
						// A null subclient yields a new empty SubClientEntity and false, so the
						// caller never receives null for this field, even when the flag was raised
						// by assigning null.
						if (this.subclient == null)
						{
							fieldValue = new CvEntitiesDataContract.SubClientEntity();
							return false;
						}
						fieldValue = this.subclient;
						return this.subclientFieldSpecified;
					}
					return false;
				}

				default:
				{
					return false;
				}
			}
		}
		
		/// <summary>
		/// Writes through the public setters, so each write also raises the matching flag. A
		/// fieldValue of the wrong type throws InvalidCastException at the cast, and an unknown id
		/// changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9:
				{
					if (fieldId == 11080059)
					{
						this.database = ((string)(fieldValue));
						break;
					}
					if (fieldId == 14483979)
					{
						this.subclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
					}
				}
				break;
			}
		}
		
		/// <summary>
		/// Neither field is a list, so there is no element type to create and every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Matches names exactly and case-sensitively; any other name returns 0, which no field
		/// uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "database":
				{
					return 11080059;
				}

				case "subclient":
				{
					return 14483979;
				}

				default:
				{
					return 0;
				}
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
				{
					if (fieldId == 11080059)
					{
						return new XmlManagedMsg.Fdef("database", PrimitiveType.STRING, 11080059, false, false);
					}
					if (fieldId == 14483979)
					{
						return new XmlManagedMsg.Fdef("subclient", PrimitiveType.MESSAGE, 14483979, false, false);
					}
					return null;
				}

				default:
				{
					return null;
				}
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>()
			{
				new XmlManagedMsg.Fdef("database", PrimitiveType.STRING, 11080059, false, false),
				new XmlManagedMsg.Fdef("subclient", PrimitiveType.MESSAGE, 14483979, false, false)
			}
			;
		}

		/// <summary>
		/// Rebuilds, per field, the attributes declared on its property: database answers
		/// XMLATTRIBUTE, subclient answers an unqualified XMLELEMENT, and both answer
		/// IMWS_DATA_MEMBER. Any other id or attribute kind falls through to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 9:
				{
					if (fieldId == 11080059)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case AttributeEnum.IMWS_DATA_MEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}

							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 14483979)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLELEMENT:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								}
								;
							}

							case AttributeEnum.IMWS_DATA_MEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}

							default:
							{
								return null;
							}
						}
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Recreates the class-level attributes on each call; the XmlRoot carries the same root
		/// name, an empty namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SERIALIZABLE:
				{
					return new System.SerializableAttribute();
				}

				case AttributeEnum.XMLROOT:
				{
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_CloneDatabaseInfo")
					{
						Namespace = "",
						IsNullable = false
					}
					;
				}

				case AttributeEnum.IMWS_DATA_CONTRACT:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}

				default:
				{
					return null;
				}
			}
		}

#pragma warning restore 1591
	}
}
