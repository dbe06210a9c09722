/*
 * Defines a message type for a library operation request with thirteen properties. Each property
 * pairs a private backing field with a public flag that its setter turns on, so callers can tell
 * an assigned value from a default. Beyond XML and data-contract attributes, the class overrides a
 * set of base-class accessors keyed by a numeric field id. getNameToFieldId turns a property name
 * into that id. getFieldValue and setFieldValue read and write through the properties by id.
 * getFieldDef, getAllFields and getFieldAttribute describe each field again without reflection.
 * The id lookups switch first on fieldId % 10 and then on the exact id, so an id must match across
 * every method.
 */
namespace ValroRen
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using XmlManagedMsg;

	#region LibraryOperationRequest
	[System.SerializableAttribute()]
	[XmlRoot("TMMsg_LibraryOperationRequest", Namespace = "", IsNullable = false)]
	[DataContract]
	public class LibraryOperationRequest : AppDataContract.CSMessageBase
	{
		/// <summary>
		/// Each backing field below is paired with a public flag that starts false and becomes true
		/// only when the matching property setter runs; nothing in this class ever sets a flag back
		/// to false.
		/// </summary>
		private SpareGroupOptions spareGroupOptionsField;

		/// <summary>
		/// The flags are public fields, so outside code can also set or clear them directly;
		/// getFieldValue returns the flag as its result, so changing a flag changes what that
		/// method reports.
		/// </summary>
		public bool spareGroupOptionsFieldSpecified = false;

		private int hardwareEncryptionField;

		public bool hardwareEncryptionFieldSpecified = false;

		private int masterPoolIdField;

		public bool masterPoolIdFieldSpecified = false;

		private IdName driveTypeField;

		public bool driveTypeFieldSpecified = false;

		private int libraryOperationTypeField;

		public bool libraryOperationTypeFieldSpecified = false;

		private int mediaTypeField;

		public bool mediaTypeFieldSpecified = false;

		/// <summary>
		/// List fields start as null, and getFieldValue reports a fresh empty list with false until
		/// a list is assigned.
		/// </summary>
		private List<int> driveIdListField;

		public bool driveIdListFieldSpecified = false;

		private int LibraryIdField;

		public bool LibraryIdFieldSpecified = false;

		private List<int> hostIdListField;

		public bool hostIdListFieldSpecified = false;

		private ExportOptions exportOptionsField;

		public bool exportOptionsFieldSpecified = false;

		private int spareGroupField;

		public bool spareGroupFieldSpecified = false;

		private UpdateBarcodeOpType updateBarcodeOpTypeField;

		public bool updateBarcodeOpTypeFieldSpecified = false;

		/// <summary>
		/// Assigning null to barcode still sets barcodeFieldSpecified to true, because the setter
		/// raises the flag whatever the value.
		/// </summary>
		private string barcodeField;

		public bool barcodeFieldSpecified = false;

		/// <summary>
		/// Class-typed and list-typed properties are serialized as unqualified child elements,
		/// while int, enum and string properties such as hardwareEncryption below are serialized as
		/// XML attributes.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public SpareGroupOptions spareGroupOptions
		{
			get
			{
				return this.spareGroupOptionsField;
			}
			set
			{
				// Writing the field and raising the flag happen together here, which is what lets
				// isspareGroupOptionsSet and getFieldValue report the value as specified.
				this.spareGroupOptionsField = value;
				this.spareGroupOptionsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reads the flag only; the setter body is empty, so assigning to this property is silently
		/// ignored and the flag changes only through spareGroupOptions.
		/// </summary>
		public bool isspareGroupOptionsSet { get {return spareGroupOptionsFieldSpecified;} set{} }

		[XmlAttribute]
		[DataMember]
		public int hardwareEncryption
		{
			get
			{
				return this.hardwareEncryptionField;
			}
			set
			{
				this.hardwareEncryptionField = value;
				this.hardwareEncryptionFieldSpecified = true;
			}
		}

		public bool ishardwareEncryptionSet { get {return hardwareEncryptionFieldSpecified;} set{} }

		[XmlAttribute]
		[DataMember]
		public int masterPoolId
		{
			get
			{
				return this.masterPoolIdField;
			}
			set
			{
				this.masterPoolIdField = value;
				this.masterPoolIdFieldSpecified = true;
			}
		}

		public bool ismasterPoolIdSet { get {return masterPoolIdFieldSpecified;} set{} }

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public IdName driveType
		{
			get
			{
				return this.driveTypeField;
			}
			set
			{
				this.driveTypeField = value;
				this.driveTypeFieldSpecified = true;
			}
		}

		public bool isdriveTypeSet { get {return driveTypeFieldSpecified;} set{} }

		[XmlAttribute]
		[DataMember]
		public int libraryOperationType
		{
			get
			{
				return this.libraryOperationTypeField;
			}
			set
			{
				this.libraryOperationTypeField = value;
				this.libraryOperationTypeFieldSpecified = true;
			}
		}

		public bool islibraryOperationTypeSet { get {return libraryOperationTypeFieldSpecified;} set{} }

		[XmlAttribute]
		[DataMember]
		public int mediaType
		{
			get
			{
				return this.mediaTypeField;
			}
			set
			{
				this.mediaTypeField = value;
				this.mediaTypeFieldSpecified = true;
			}
		}

		public bool ismediaTypeSet { get {return mediaTypeFieldSpecified;} set{} }

		/// <summary>
		/// XmlElement on a List&lt;int&gt; makes the serializer write each item as its own
		/// driveIdList element, not as one wrapping element.
		/// </summary>
		[XmlElement("driveIdList", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("int")]
		[DataMember]
		public List<int> driveIdList
		{
			get
			{
				return this.driveIdListField;
			}
			set
			{
				this.driveIdListField = value;
				this.driveIdListFieldSpecified = true;
			}
		}

		public bool isdriveIdListSet { get {return driveIdListFieldSpecified;} set{} }

		[XmlAttribute]
		[DataMember]
		public int LibraryId
		{
			get
			{
				return this.LibraryIdField;
			}
			set
			{
				this.LibraryIdField = value;
				this.LibraryIdFieldSpecified = true;
			}
		}

		public bool isLibraryIdSet { get {return LibraryIdFieldSpecified;} set{} }

		/// <summary>
		/// hostIdList follows the same repeated-element layout as driveIdList and is the other
		/// list-typed field.
		/// </summary>
		[XmlElement("hostIdList", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("int")]
		[DataMember]
		public List<int> hostIdList
		{
			get
			{
				return this.hostIdListField;
			}
			set
			{
				this.hostIdListField = value;
				this.hostIdListFieldSpecified = true;
			}
		}

		public bool ishostIdListSet { get {return hostIdListFieldSpecified;} set{} }

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public ExportOptions exportOptions
		{
			get
			{
				return this.exportOptionsField;
			}
			set
			{
				this.exportOptionsField = value;
				this.exportOptionsFieldSpecified = true;
			}
		}

		public bool isexportOptionsSet { get {return exportOptionsFieldSpecified;} set{} }

		[XmlAttribute]
		[DataMember]
		public int spareGroup
		{
			get
			{
				return this.spareGroupField;
			}
			set
			{
				this.spareGroupField = value;
				this.spareGroupFieldSpecified = true;
			}
		}

		public bool isspareGroupSet { get {return spareGroupFieldSpecified;} set{} }

		[XmlAttribute]
		[DataMember]
		public UpdateBarcodeOpType updateBarcodeOpType
		{
			get
			{
				return this.updateBarcodeOpTypeField;
			}
			set
			{
				this.updateBarcodeOpTypeField = value;
				this.updateBarcodeOpTypeFieldSpecified = true;
			}
		}

		public bool isupdateBarcodeOpTypeSet { get {return updateBarcodeOpTypeFieldSpecified;} set{} }

		[XmlAttribute]
		[DataMember]
		public string barcode
		{
			get
			{
				return this.barcodeField;
			}
			set
			{
				this.barcodeField = value;
				this.barcodeFieldSpecified = true;
			}
		}

		public bool isbarcodeSet { get {return barcodeFieldSpecified;} set{} }
		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace string and a fixed
		/// number.
		/// </summary>
		public override Cdef getClassDef ()
		{
			return new Cdef(@"LibraryOperationRequest", @"ValroRen", 216174051);
		}

		/// <summary>
		/// Puts the property value in fieldValue and returns that field's specified flag, so true
		/// means the value was assigned and not just a default.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// Buckets by the last decimal digit before matching the exact id; for example 3354657
			// % 10 is 7, so it reaches case 7 and then matches hostIdList. No field ids end in 1
			// or 3.
			switch (fieldId % 10)
			{
				case  0:
				switch (fieldId)
				{
					case  9756990: // mediaType
					// Value-type fields are always copied out, so an unassigned mediaType still
					// yields 0 along with a false result.
					fieldValue = this.mediaType;
					return this.mediaTypeFieldSpecified;
					case  1980490: // exportOptions
					// A null class field is reported as a fresh empty instance with false, so
					// callers never receive null for this field.
					if (this.exportOptions == null)
					{
						fieldValue = new ExportOptions ();
						return false;
					}
					fieldValue = this.exportOptions;
					return this.exportOptionsFieldSpecified;
				}
				break;
				case  2:
				switch (fieldId)
				{
					case  3565462: // spareGroupOptions
					if (this.spareGroupOptions == null)
					{
						fieldValue = new SpareGroupOptions ();
						return false;
					}
					fieldValue = this.spareGroupOptions;
					return this.spareGroupOptionsFieldSpecified;
					case  8570852: // driveType
					if (this.driveType == null)
					{
						fieldValue = new IdName ();
						return false;
					}
					fieldValue = this.driveType;
					return this.driveTypeFieldSpecified;
				}
				break;
				case  4:
				switch (fieldId)
				{
					case  4080104: // spareGroup
					fieldValue = this.spareGroup;
					return this.spareGroupFieldSpecified;
					case  2880274: // updateBarcodeOpType
					fieldValue = this.updateBarcodeOpType;
					return this.updateBarcodeOpTypeFieldSpecified;
					case  1960064: // barcode
					fieldValue = this.barcode;
					return this.barcodeFieldSpecified;
				}
				break;
				case  5:
				switch (fieldId)
				{
					case  561035: // hardwareEncryption
					fieldValue = this.hardwareEncryption;
					return this.hardwareEncryptionFieldSpecified;
				}
				break;
				case  6:
				switch (fieldId)
				{
					case  14945046: // LibraryId
					fieldValue = this.LibraryId;
					return this.LibraryIdFieldSpecified;
				}
				break;
				case  7:
				switch (fieldId)
				{
					case  8146777: // masterPoolId
					fieldValue = this.masterPoolId;
					return this.masterPoolIdFieldSpecified;
					case  3354657: // hostIdList
					if (this.hostIdList == null)
					{
						fieldValue = new List<int> ();
						return false;
					}
					fieldValue = this.hostIdList;
					return this.hostIdListFieldSpecified;
				}
				break;
				case  8:
				switch (fieldId)
				{
					case  9412678: // libraryOperationType
					fieldValue = this.libraryOperationType;
					return this.libraryOperationTypeFieldSpecified;
				}
				break;
				case  9:
				switch (fieldId)
				{
					case  15917699: // driveIdList
					if (this.driveIdList == null)
					{
						fieldValue = new List<int> ();
						return false;
					}
					fieldValue = this.driveIdList;
					return this.driveIdListFieldSpecified;
				}
				break;
			}
			// An id with no match returns false and leaves fieldValue as the caller passed it.
			return false;
		}

		/// <summary>
		/// Writes through the property setters, so every successful call also marks the field as
		/// specified.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case  0:
				switch (fieldId)
				{
					case  9756990: // mediaType
					// Unboxing requires a boxed int; a boxed long throws InvalidCastException, and
					// null throws NullReferenceException.
					this.mediaType = (int)fieldValue;
					break;
					case  1980490: // exportOptions
					// Reference casts accept null, so passing null stores null and still marks
					// exportOptions as specified.
					this.exportOptions = (ExportOptions)fieldValue;
					break;
				}
				break;
				case  2:
				switch (fieldId)
				{
					case  3565462: // spareGroupOptions
					this.spareGroupOptions = (SpareGroupOptions)fieldValue;
					break;
					case  8570852: // driveType
					this.driveType = (IdName)fieldValue;
					break;
				}
				break;
				case  4:
				switch (fieldId)
				{
					case  4080104: // spareGroup
					this.spareGroup = (int)fieldValue;
					break;
					case  2880274: // updateBarcodeOpType
					this.updateBarcodeOpType = (UpdateBarcodeOpType)fieldValue;
					break;
					case  1960064: // barcode
					this.barcode = (string)fieldValue;
					break;
				}
				break;
				case  5:
				switch (fieldId)
				{
					case  561035: // hardwareEncryption
					this.hardwareEncryption = (int)fieldValue;
					break;
				}
				break;
				case  6:
				switch (fieldId)
				{
					case  14945046: // LibraryId
					this.LibraryId = (int)fieldValue;
					break;
				}
				break;
				case  7:
				switch (fieldId)
				{
					case  8146777: // masterPoolId
					this.masterPoolId = (int)fieldValue;
					break;
					case  3354657: // hostIdList
					this.hostIdList = (List<int>)fieldValue;
					break;
				}
				break;
				case  8:
				switch (fieldId)
				{
					case  9412678: // libraryOperationType
					this.libraryOperationType = (int)fieldValue;
					break;
				}
				break;
				case  9:
				switch (fieldId)
				{
					case  15917699: // driveIdList
					this.driveIdList = (List<int>)fieldValue;
					break;
				}
				// An id that matches no case falls through every switch and changes nothing, and
				// no error is raised.
				break;
			}
		}

		/// <summary>
		/// Returns null for any fieldId, since the switch on fieldId % 10 has no cases.
		/// </summary>
		public override Object getElementInstance (int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive; for example "LibraryId" matches but "libraryId"
		/// does not.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch(fieldName)
			{
				case "spareGroupOptions":
				return 3565462;
				case "hardwareEncryption":
				return 561035;
				case "masterPoolId":
				return 8146777;
				case "driveType":
				return 8570852;
				case "libraryOperationType":
				return 9412678;
				case "mediaType":
				return 9756990;
				case "driveIdList":
				return 15917699;
				case "LibraryId":
				return 14945046;
				case "hostIdList":
				return 3354657;
				case "exportOptions":
				return 1980490;
				case "spareGroup":
				return 4080104;
				case "updateBarcodeOpType":
				return 2880274;
				case "barcode":
				return 1960064;
				default:
				// Unknown names map to 0, which matches no case in the id-based methods, so for
				// example getFieldDef(0) returns null.
				return 0;
			}
		}

		/// <summary>
		/// Returns a new Fdef per call giving the field name, its PrimitiveType, its id and two
		/// flags, or null for an unknown id.
		/// </summary>
		public override Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10)
			{
				case  0:
				switch (fieldId)
				{
					case  9756990: return new Fdef (@"mediaType", PrimitiveType.Int, 9756990, false, false);
					// Class-typed fields such as exportOptions report PrimitiveType.Class, and
					// their values come from getFieldValue as instances of their own types.
					case  1980490: return new Fdef (@"exportOptions", PrimitiveType.Class, 1980490, false, false);
				}
				break;
				case  2:
				switch (fieldId)
				{
					case  3565462: return new Fdef (@"spareGroupOptions", PrimitiveType.Class, 3565462, false, false);
					case  8570852: return new Fdef (@"driveType", PrimitiveType.Class, 8570852, false, false);
				}
				break;
				case  4:
				switch (fieldId)
				{
					case  4080104: return new Fdef (@"spareGroup", PrimitiveType.Int, 4080104, false, false);
					// updateBarcodeOpType is the only field reported as PrimitiveType.Enum and the
					// only one whose last argument is true.
					case  2880274: return new Fdef (@"updateBarcodeOpType", PrimitiveType.Enum, 2880274, false, true);
					case  1960064: return new Fdef (@"barcode", PrimitiveType.String, 1960064, false, false);
				}
				break;
				case  5:
				switch (fieldId)
				{
					case  561035: return new Fdef (@"hardwareEncryption", PrimitiveType.Int, 561035, false, false);
				}
				break;
				case  6:
				switch (fieldId)
				{
					case  14945046: return new Fdef (@"LibraryId", PrimitiveType.Int, 14945046, false, false);
				}
				break;
				case  7:
				switch (fieldId)
				{
					case  8146777: return new Fdef (@"masterPoolId", PrimitiveType.Int, 8146777, false, false);
					// The two list fields report PrimitiveType.Int, matching their int elements,
					// and are the only fields whose fourth argument is true.
					case  3354657: return new Fdef (@"hostIdList", PrimitiveType.Int, 3354657, true, false);
				}
				break;
				case  8:
				switch (fieldId)
				{
					case  9412678: return new Fdef (@"libraryOperationType", PrimitiveType.Int, 9412678, false, false);
				}
				break;
				case  9:
				switch (fieldId)
				{
					case  15917699: return new Fdef (@"driveIdList", PrimitiveType.Int, 15917699, true, false);
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call. The order is not the declaration order: int fields
		/// first, then the enum, the string, the two class fields, the lists, and exportOptions
		/// last.
		/// </summary>
		public override List <Fdef> getAllFields()
		{
			List <Fdef> allFields = new List <Fdef>();
			// Every entry here must keep the same name, type, id and flags as the matching case in
			// getFieldDef, or the two descriptions disagree.
			allFields.Add (new Fdef(@"hardwareEncryption", PrimitiveType.Int, 561035, false, false));
			allFields.Add (new Fdef(@"masterPoolId", PrimitiveType.Int, 8146777, false, false));
			allFields.Add (new Fdef(@"libraryOperationType", PrimitiveType.Int, 9412678, false, false));
			allFields.Add (new Fdef(@"mediaType", PrimitiveType.Int, 9756990, false, false));
			allFields.Add (new Fdef(@"LibraryId", PrimitiveType.Int, 14945046, false, false));
			allFields.Add (new Fdef(@"spareGroup", PrimitiveType.Int, 4080104, false, false));
			allFields.Add (new Fdef(@"updateBarcodeOpType", PrimitiveType.Enum, 2880274, false, true));
			allFields.Add (new Fdef(@"barcode", PrimitiveType.String, 1960064, false, false));
			allFields.Add (new Fdef(@"spareGroupOptions", PrimitiveType.Class, 3565462, false, false));
			allFields.Add (new Fdef(@"driveType", PrimitiveType.Class, 8570852, false, false));
			allFields.Add (new Fdef(@"driveIdList", PrimitiveType.Int, 15917699, true, false));
			allFields.Add (new Fdef(@"hostIdList", PrimitiveType.Int, 3354657, true, false));
			allFields.Add (new Fdef(@"exportOptions", PrimitiveType.Class, 1980490, false, false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on each property, returning null when
		/// the field does not carry the requested kind.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case  0:
				switch (fieldId)
				{
					case  9756990:
					switch (attributeName)
					{
						// mediaType carries only XmlAttribute and DataMember, so asking it for
						// XmlElement returns null.
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						// DataMember is answered with XmlManagedMsg.IMWSDataMember and not with
						// the System.Runtime.Serialization attribute that decorates the property.
						case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
					case  1980490:
					switch (attributeName)
					{
						// Class-typed fields answer XmlElement with an unqualified
						// XmlElementAttribute that has no explicit name, matching their property
						// declarations.
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute()
						{
							Form=XmlSchemaForm.Unqualified
						};
						case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				break;
				case  2:
				switch (fieldId)
				{
					case  3565462:
					switch (attributeName)
					{
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute()
						{
							Form=XmlSchemaForm.Unqualified
						};
						case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
					case  8570852:
					switch (attributeName)
					{
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute()
						{
							Form=XmlSchemaForm.Unqualified
						};
						case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				break;
				case  4:
				switch (fieldId)
				{
					case  4080104:
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
					case  2880274:
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
					case  1960064:
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				break;
				case  5:
				switch (fieldId)
				{
					case  561035:
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				break;
				case  6:
				switch (fieldId)
				{
					case  14945046:
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				break;
				case  7:
				switch (fieldId)
				{
					case  8146777:
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
					case  3354657:
					switch (attributeName)
					{
						// List fields name their element explicitly and are the only ones that
						// answer MwsDataMemberProperties, with a ListAttribute for "int" like the
						// one on the property.
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("hostIdList")
						{
							Form=XmlSchemaForm.Unqualified
						};
						case AttributeEnum.MwsDataMemberProperties: return new XmlManagedMsg.ListAttribute ("int");
						case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				break;
				case  8:
				switch (fieldId)
				{
					case  9412678:
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				break;
				case  9:
				switch (fieldId)
				{
					case  15917699:
					switch (attributeName)
					{
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("driveIdList")
						{
							Form=XmlSchemaForm.Unqualified
						};
						case AttributeEnum.MwsDataMemberProperties: return new XmlManagedMsg.ListAttribute ("int");
						case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				break;
			}
			// Ids outside every bucket, and bucket matches with no exact id, end here with null.
			return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes, answering DataContract with
		/// XmlManagedMsg.IMWSDataContract; any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				// The root element name and its empty, non-nullable namespace must stay the same
				// as in the XmlRoot on the class declaration.
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LibraryOperationRequest")
				{
					Namespace="", IsNullable=false
				};
				case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
		}
	}
	#endregion
}
