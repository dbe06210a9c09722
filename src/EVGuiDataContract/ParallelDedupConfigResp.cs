/*
 * Carries a message with seven optional members: a header, error information, an unsigned
 * operation code, a ParallelDedupConfig object, an IdxSIDBStore object and two lists of IdName
 * entries. Each member has a public flag that its setter raises, so readers can tell an assigned
 * member from one left at its default. Beyond the attribute-driven XML and data-contract mapping,
 * it overrides the CSMessageBase accessors. getNameToFieldId turns a member name into a numeric
 * id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance all
 * route on that id, first by its last decimal digit and then by exact match. getAllFields,
 * getClassAttribute and getClassDef describe the message as a whole.
 */
namespace EVGuiDataContract
{
	/// <summary>
	/// The three class attributes here are also built at run time by getClassAttribute, so a change
	/// to the root name or namespace has to be made in both places to keep the two views in step.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("EVGui_ParallelDedupConfigResp", Namespace = "", IsNullable = false)]
	[global::System.Runtime.Serialization.DataContract]
	public class ParallelDedupConfigResp : CSMessageBase
	{
		/// <summary>
		/// Backing store for SiloRestoreClientList. It is null until assigned, and in that case
		/// getFieldValue gives callers a fresh empty list instead of null.
		/// </summary>
		private global::System.Collections.Generic.List<global::EVGuiDataContract.IdName> SiloRestoreClientListField;

		/// <summary>
		/// Raised by the SiloRestoreClientList setter even when null is assigned, and nothing in
		/// this class lowers it again. It is public and has no DataMember attribute, so
		/// DataContract serialization does not carry it; a deserialized object gets it back only
		/// because the serializer assigns the property through its setter.
		/// </summary>
		public bool SiloRestoreClientListFieldSpecified;

		private global::EVGuiDataContract.IdxSIDBStore SIDBStoreField;

		public bool SIDBStoreFieldSpecified;

		private global::EVGuiDataContract.Header headerField;

		public bool headerFieldSpecified;

		private global::EVGuiDataContract.ErrorInfo errorField;

		public bool errorFieldSpecified;

		/// <summary>
		/// operation is a value type, so it reads 0 until set; operationFieldSpecified is the only
		/// way to tell an explicit 0 from no value.
		/// </summary>
		private uint operationField;

		public bool operationFieldSpecified;

		private global::EVGuiDataContract.ParallelDedupConfig dedupconfigItemField;

		public bool dedupconfigItemFieldSpecified;

		private global::System.Collections.Generic.List<global::EVGuiDataContract.IdName> SiloRestoreMAListField;

		public bool SiloRestoreMAListFieldSpecified;

		[global::System.Xml.Serialization.XmlElementAttribute("SiloRestoreClientList", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("EVGuiDataContract.IdName")]
		[global::System.Runtime.Serialization.DataMember]
		public global::System.Collections.Generic.List<global::EVGuiDataContract.IdName> SiloRestoreClientList
		{
			get
			{
				return this.SiloRestoreClientListField;
			}
			set
			{
				this.SiloRestoreClientListField = value;
				// Assigning null still raises the flag. getFieldValue then takes its null branch
				// and reports false anyway, while isSiloRestoreClientListSet keeps answering true.
				this.SiloRestoreClientListFieldSpecified = true;
			}
		}
		/// <summary>
		/// This is a read-only view of the flag: the setter body is empty, so assigning to
		/// isSiloRestoreClientListSet has no effect. Assign the property, or the public flag field,
		/// to change the state.
		/// </summary>
		public bool isSiloRestoreClientListSet
		{
			get
			{
				return SiloRestoreClientListFieldSpecified;
			}
			set
			{
			}
		}
		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMember]
		public global::EVGuiDataContract.IdxSIDBStore SIDBStore
		{
			get
			{
				return this.SIDBStoreField;
			}
			set
			{
				this.SIDBStoreField = value;
				this.SIDBStoreFieldSpecified = true;
			}
		}
		public bool isSIDBStoreSet
		{
			get
			{
				return SIDBStoreFieldSpecified;
			}
			set
			{
			}
		}
		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMember]
		public global::EVGuiDataContract.Header header
		{
			get
			{
				return this.headerField;
			}
			set
			{
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}
		public bool isheaderSet
		{
			get
			{
				return headerFieldSpecified;
			}
			set
			{
			}
		}
		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMember]
		public global::EVGuiDataContract.ErrorInfo error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet
		{
			get
			{
				return errorFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// operation is the only member mapped as an XML attribute; the other six are elements.
		/// getFieldAttribute mirrors this by answering XMLATTRIBUTE rather than XMLELEMENT for its
		/// id.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember]
		public uint operation
		{
			get
			{
				return this.operationField;
			}
			set
			{
				this.operationField = value;
				this.operationFieldSpecified = true;
			}
		}
		public bool isoperationSet
		{
			get
			{
				return operationFieldSpecified;
			}
			set
			{
			}
		}
		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMember]
		public global::EVGuiDataContract.ParallelDedupConfig dedupconfigItem
		{
			get
			{
				return this.dedupconfigItemField;
			}
			set
			{
				this.dedupconfigItemField = value;
				this.dedupconfigItemFieldSpecified = true;
			}
		}
		public bool isdedupconfigItemSet
		{
			get
			{
				return dedupconfigItemFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// The explicit element name and the ListAttribute here match what getFieldAttribute
		/// returns for id 10018407 under XMLELEMENT, so the two must be edited together.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("SiloRestoreMAList", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("EVGuiDataContract.IdName")]
		[global::System.Runtime.Serialization.DataMember]
		public global::System.Collections.Generic.List<global::EVGuiDataContract.IdName> SiloRestoreMAList
		{
			get
			{
				return this.SiloRestoreMAListField;
			}
			set
			{
				this.SiloRestoreMAListField = value;
				this.SiloRestoreMAListFieldSpecified = true;
			}
		}
		public bool isSiloRestoreMAListSet
		{
			get
			{
				return SiloRestoreMAListFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// return the class name as defined in schema
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			// A new Cdef is built on every call, carrying the schema class name, its namespace and
			// a fixed number passed through as written.
			return new global::XmlManagedMsg.Cdef("ParallelDedupConfigResp", "EVGuiDataContract", 221041033);
		}

		/// <summary>
		/// return the field value
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by their last decimal digit and then matched exactly. 13278910 % 10
			// is 0, 12898824 gives 4, 1758567 and 10018407 give 7, 16082925 gives 5, and 3039699
			// and 3465869 give 9. A negative id yields a negative remainder and lands in default.
			// A new member must go under its own digit here and in setFieldValue, getFieldDef and
			// getFieldAttribute.
			switch (fieldId % 10)
			{
				case 0:
				if (fieldId == 13278910)
				{
					// When the list is null the caller still receives a usable empty list, but the
					// false return says it holds no real data. That list is not stored back into
					// the object.
					if (SiloRestoreClientList == null)
					{
						fieldValue = new global::System.Collections.Generic.List<global::EVGuiDataContract.IdName>();
						return false;
					}
					fieldValue = SiloRestoreClientList;
					// For a non-null list the result is the flag, so a value whose public flag was
					// lowered elsewhere is handed out yet reported as unset.
					return this.SiloRestoreClientListFieldSpecified;
				}
				// The bucket matched but the id did not, so fieldValue is left exactly as the
				// caller passed it.
				return false;

				case 4:
				if (fieldId == 12898824)
				{
					if (error == null)
					{
						fieldValue = new global::EVGuiDataContract.ErrorInfo();
						return false;
					}
					fieldValue = error;
					return this.errorFieldSpecified;
				}
				return false;

				case 7:
				if (fieldId == 1758567)
				{
					// operation has no null case: its current value, 0 if never set, is boxed into
					// fieldValue, and the flag alone decides the result.
					fieldValue = operation;
					return this.operationFieldSpecified;
				} else if (fieldId == 10018407)
				{
					if (SiloRestoreMAList == null)
					{
						fieldValue = new global::System.Collections.Generic.List<global::EVGuiDataContract.IdName>();
						return false;
					}
					fieldValue = SiloRestoreMAList;
					return this.SiloRestoreMAListFieldSpecified;
				}
				return false;

				case 5:
				if (fieldId == 16082925)
				{
					if (SIDBStore == null)
					{
						fieldValue = new global::EVGuiDataContract.IdxSIDBStore();
						return false;
					}
					fieldValue = SIDBStore;
					return this.SIDBStoreFieldSpecified;
				}
				return false;

				case 9:
				if (fieldId == 3039699)
				{
					if (dedupconfigItem == null)
					{
						fieldValue = new global::EVGuiDataContract.ParallelDedupConfig();
						return false;
					}
					fieldValue = dedupconfigItem;
					return this.dedupconfigItemFieldSpecified;
				} else if (fieldId == 3465869)
				{
					if (header == null)
					{
						fieldValue = new global::EVGuiDataContract.Header();
						return false;
					}
					fieldValue = header;
					return this.headerFieldSpecified;
				}
				return false;

				default:
				// Ids ending in 1, 2, 3, 6 or 8, and negative ids, match no member; fieldValue is
				// untouched.
				return false;
			}
		}

		/// <summary>
		/// set the value for the field with the given id
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Each branch casts fieldValue to the member's exact type and assigns it through the
			// property, so the matching flag becomes true. An object of another type throws
			// InvalidCastException, and an unmatched id is silently ignored.
			switch (fieldId % 10)
			{
				case 0:
				if (fieldId == 13278910)
				{
					this.SiloRestoreClientList = (global::System.Collections.Generic.List<global::EVGuiDataContract.IdName>)fieldValue;
				}
				break;

				case 4:
				if (fieldId == 12898824)
				{
					this.error = (global::EVGuiDataContract.ErrorInfo)fieldValue;
				}
				break;

				case 7:
				if (fieldId == 1758567)
				{
					// Unboxing needs a boxed uint exactly: a boxed int such as (object)5 throws
					// InvalidCastException even though the number fits.
					this.operation = (uint)fieldValue;
				} else if (fieldId == 10018407)
				{
					this.SiloRestoreMAList = (global::System.Collections.Generic.List<global::EVGuiDataContract.IdName>)fieldValue;
				}
				break;

				case 5:
				if (fieldId == 16082925)
				{
					this.SIDBStore = (global::EVGuiDataContract.IdxSIDBStore)fieldValue;
				}
				break;

				case 9:
				if (fieldId == 3039699)
				{
					this.dedupconfigItem = (global::EVGuiDataContract.ParallelDedupConfig)fieldValue;
				} else if (fieldId == 3465869)
				{
					this.header = (global::EVGuiDataContract.Header)fieldValue;
				}
				break;

			}
		}

		/// <summary>
		/// Supplies a blank IdName for the two list ids, 13278910 and 10018407, so a caller filling
		/// either list can create items one by one. Every other id, including the object-typed
		/// members, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				if (fieldId == 13278910)
				{
					return new EVGuiDataContract.IdName();
				}
				break;

				case 7:
				if (fieldId == 10018407)
				{
					return new EVGuiDataContract.IdName();
				}
				break;

			}
			return null;
		}

		/// <summary>
		/// return the id by field name
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// The match is case-sensitive. Unknown names, including differently cased ones, return
			// 0. Because no member's id is 0, passing it on makes the other accessors return false
			// or null, and setFieldValue does nothing.
			switch (fieldName)
			{
				case "SiloRestoreClientList":
					return 13278910;
				case "SIDBStore":
					return 16082925;
				case "header":
					return 3465869;
				case "error":
					return 12898824;
				case "operation":
					return 1758567;
				case "dedupconfigItem":
					return 3039699;
				case "SiloRestoreMAList":
					return 10018407;
				default:
					return 0;
			}
		}

		/// <summary>
		/// return the field def by field id
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// The fourth Fdef argument is true only for the two list members. The type is OBJECT
			// for every member except operation, which is UINT to match its C# type.
			switch (fieldId % 10)
			{
				case 0:
				if (fieldId == 13278910)
				{
					return new global::XmlManagedMsg.Fdef("SiloRestoreClientList", global::XmlManagedMsg.PrimitiveType.OBJECT, 13278910, true, false);
				}
				break;

				case 4:
				if (fieldId == 12898824)
				{
					return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false);
				}
				break;

				case 7:
				if (fieldId == 1758567)
				{
					return new global::XmlManagedMsg.Fdef("operation", global::XmlManagedMsg.PrimitiveType.UINT, 1758567, false, false);
				} else if (fieldId == 10018407)
				{
					return new global::XmlManagedMsg.Fdef("SiloRestoreMAList", global::XmlManagedMsg.PrimitiveType.OBJECT, 10018407, true, false);
				}
				break;

				case 5:
				if (fieldId == 16082925)
				{
					return new global::XmlManagedMsg.Fdef("SIDBStore", global::XmlManagedMsg.PrimitiveType.OBJECT, 16082925, false, false);
				}
				break;

				case 9:
				if (fieldId == 3039699)
				{
					return new global::XmlManagedMsg.Fdef("dedupconfigItem", global::XmlManagedMsg.PrimitiveType.OBJECT, 3039699, false, false);
				} else if (fieldId == 3465869)
				{
					return new global::XmlManagedMsg.Fdef("header", global::XmlManagedMsg.PrimitiveType.OBJECT, 3465869, false, false);
				}
				break;

			}
			return null;
		}

		/// <summary>
		/// return all the fields defined for this class
		/// </summary>
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list is built on each call, so a caller may change it without affecting later
			// calls. operation comes first and the rest follow in declaration order, which differs
			// from the order of the switch blocks.
			return new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>() { new global::XmlManagedMsg.Fdef("operation", global::XmlManagedMsg.PrimitiveType.UINT, 1758567, false, false), new global::XmlManagedMsg.Fdef("SiloRestoreClientList", global::XmlManagedMsg.PrimitiveType.OBJECT, 13278910, true, false), new global::XmlManagedMsg.Fdef("SIDBStore", global::XmlManagedMsg.PrimitiveType.OBJECT, 16082925, false, false), new global::XmlManagedMsg.Fdef("header", global::XmlManagedMsg.PrimitiveType.OBJECT, 3465869, false, false), new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false), new global::XmlManagedMsg.Fdef("dedupconfigItem", global::XmlManagedMsg.PrimitiveType.OBJECT, 3039699, false, false), new global::XmlManagedMsg.Fdef("SiloRestoreMAList", global::XmlManagedMsg.PrimitiveType.OBJECT, 10018407, true, false) };
		}

		/// <summary>
		/// return the field attribute by field id
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			// Only the attribute kinds each member carries are answered. The two lists give
			// XMLELEMENT with an explicit element name, LIST and IMWSDATAMEMBER. The other
			// elements give an unnamed XMLELEMENT and IMWSDATAMEMBER, and operation gives
			// XMLATTRIBUTE and IMWSDATAMEMBER. Any other kind, or an unknown id, yields null.
			switch (fieldId % 10)
			{
				case 0:
				if (fieldId == 13278910)
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.XMLELEMENT:
						{
							return new global::System.Xml.Serialization.XmlElementAttribute("SiloRestoreClientList") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						case global::XmlManagedMsg.AttributeEnum.LIST:
						{
							return new global::XmlManagedMsg.ListAttribute("EVGuiMsg.IdName");
						}
						case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						{
							return new global::XmlManagedMsg.IMWSDataMember();
						}
						default:
						return null;
					}
				}
				// This is reached only when the bucket matched but the id did not, and it falls
				// through to the final null.
				break;

				case 4:
				if (fieldId == 12898824)
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.XMLELEMENT:
						{
							return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						{
							return new global::XmlManagedMsg.IMWSDataMember();
						}
						default:
						return null;
					}
				}
				break;

				case 7:
				if (fieldId == 1758567)
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						{
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						{
							return new global::XmlManagedMsg.IMWSDataMember();
						}
						default:
						return null;
					}
				} else if (fieldId == 10018407)
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.XMLELEMENT:
						{
							return new global::System.Xml.Serialization.XmlElementAttribute("SiloRestoreMAList") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						case global::XmlManagedMsg.AttributeEnum.LIST:
						{
							return new global::XmlManagedMsg.ListAttribute("EVGuiMsg.IdName");
						}
						case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						{
							return new global::XmlManagedMsg.IMWSDataMember();
						}
						default:
						return null;
					}
				}
				break;

				case 5:
				if (fieldId == 16082925)
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.XMLELEMENT:
						{
							return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						{
							return new global::XmlManagedMsg.IMWSDataMember();
						}
						default:
						return null;
					}
				}
				break;

				case 9:
				if (fieldId == 3039699)
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.XMLELEMENT:
						{
							return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						{
							return new global::XmlManagedMsg.IMWSDataMember();
						}
						default:
						return null;
					}
				} else if (fieldId == 3465869)
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.XMLELEMENT:
						{
							return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						{
							return new global::XmlManagedMsg.IMWSDataMember();
						}
						default:
						return null;
					}
				}
				break;

			}
			return null;
		}

		/// <summary>
		/// return the class attribute by attribute name
		/// </summary>
		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			// Only SERIALIZABLE, XMLROOT and IMWSDATACONTRACT are answered, matching the class's
			// three attributes; any other enum value returns null. Each call creates a new
			// attribute object.
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				{
					return new System.SerializableAttribute();
				}
				case global::XmlManagedMsg.AttributeEnum.XMLROOT:
				{
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_ParallelDedupConfigResp") { Namespace = "", IsNullable = false };
				}
				case global::XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
				{
					return new global::XmlManagedMsg.IMWSDataContract();
				}
			}
			return null;
		}
	}
}
