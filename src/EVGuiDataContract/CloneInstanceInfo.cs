/*
 * Pairs an instance with the list of CloneDatabaseInfo entries that hold its clones, exposing both
 * fields through the same id-keyed accessors as the other messages. The list id 7937624 ends in 4
 * and the instance id 1479829 ends in 9, so each id method switches on fieldId % 10 before an
 * exact compare. getElementInstance supplies new CloneDatabaseInfo items for building the list.
 * getFieldDef and getAllFields pass true as the fourth Fdef argument for the list field and false
 * for the instance field.
 */
using XmlManagedMsg;

namespace EVGuiDataContract
{
	
	/// <summary>
	/// An instance and information about clones associated with it.
	/// </summary>
#pragma warning disable 1591
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("EVGui_CloneInstanceInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class CloneInstanceInfo : AppDataContract.CSMessageBase 
	{
		
		/// <summary>
		/// The setter stores the caller's list reference itself, so later changes to that list show
		/// through this message.
		/// </summary>
		private System.Collections.Generic.List<CloneDatabaseInfo> databasesField;
		public bool databasesFieldSpecified;
		
		private CvEntitiesDataContract.InstanceEntity instanceField;
		public bool instanceFieldSpecified;
		/// <summary>
		/// List of databases/subclient pairs, which contain clones.
		/// </summary>
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("EVGuiDataContract.CloneDatabaseInfo")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<CloneDatabaseInfo> databases {
			get {
				return this.databasesField;
			}
			// Assigning null still marks databases as specified.
			set {
				this.databasesField = value;
				this.databasesFieldSpecified = true;
			}
		}

		public bool isdatabasesSet
		{
			get
			{
				return this.databasesFieldSpecified;
			}
			set
			{}
		}
		
		/// <summary>
		/// Instance, associated with clone databases.
		/// </summary>
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.InstanceEntity instance {
			get {
				return this.instanceField;
			}
			set {
				this.instanceField = value;
				this.instanceFieldSpecified = true;
			}
		}
		public bool isinstanceSet
		{
			get
			{
				return this.instanceFieldSpecified;
			}
			set
			{}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CloneInstanceInfo", "EVGuiDataContract", 233728192);
		}

		/// <summary>
		/// Case 4 handles databases and case 9 handles instance. A null value returns a new empty
		/// object of the field's type with false; otherwise the stored value comes back with its
		/// flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					if (fieldId == 7937624)
					{
						// An empty List<CloneDatabaseInfo> is returned instead of null, so callers
						// can iterate the result, while false still reports that nothing was set.
						if (this.databases == null)
						{
							fieldValue = new System.Collections.Generic.List<CloneDatabaseInfo>();
							return false;
						}
						fieldValue = this.databases;
						return this.databasesFieldSpecified;
					}
					return false;
				}

				case 9:
				{
					if (fieldId == 1479829)
					{
						if (this.instance == null)
						{
							fieldValue = new CvEntitiesDataContract.InstanceEntity();
							return false;
						}
						fieldValue = this.instance;
						return this.instanceFieldSpecified;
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
		/// Each case holds only one id, so a non-matching id whose last digit is 4 or 9 breaks out
		/// with no change. Casting a value of the wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					if (fieldId == 7937624)
					{
						this.databases = ((System.Collections.Generic.List<CloneDatabaseInfo>)(fieldValue));
					}
				}
				break;

				case 9:
				{
					if (fieldId == 1479829)
					{
						this.instance = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
					}
				}
				break;
			}
		}
		
		/// <summary>
		/// For databases this returns a new CloneDatabaseInfo to be filled as one list element;
		/// every other id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					if (fieldId == 7937624)
					{
						return new CloneDatabaseInfo();
					}
					return null;
				}

				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Unknown names map to 0, which matches no case in the id-based methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "databases":
				{
					return 7937624;
				}

				case "instance":
				{
					return 1479829;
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
				case 4:
				{
					if (fieldId == 7937624)
					{
						return new XmlManagedMsg.Fdef("databases", PrimitiveType.MESSAGE, 7937624, true, false);
					}
					return null;
				}

				case 9:
				{
					if (fieldId == 1479829)
					{
						return new XmlManagedMsg.Fdef("instance", PrimitiveType.MESSAGE, 1479829, false, false);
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
				new XmlManagedMsg.Fdef("databases", PrimitiveType.MESSAGE, 7937624, true, false),
				new XmlManagedMsg.Fdef("instance", PrimitiveType.MESSAGE, 1479829, false, false)
			}
			;
		}

		/// <summary>
		/// Builds new attribute objects on each call. For databases it answers XMLELEMENT named
		/// databases, ATTRIBUTE_LIST with a ListAttribute, and IMWS_DATA_MEMBER. For instance it
		/// answers an unqualified XMLELEMENT and IMWS_DATA_MEMBER. Other ids or kinds give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					if (fieldId == 7937624)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLELEMENT:
							{
								return new System.Xml.Serialization.XmlElementAttribute("databases")
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								}
								;
							}

							case AttributeEnum.ATTRIBUTE_LIST:
							{
								return new ListAttribute("EVGuiMsg.CloneDatabaseInfo");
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

				case 9:
				{
					if (fieldId == 1479829)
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
		/// Uses the same root name, empty namespace and IsNullable false as the XmlRoot attribute
		/// on the class.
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
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_CloneInstanceInfo")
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
