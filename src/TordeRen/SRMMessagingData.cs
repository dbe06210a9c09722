
/*
 * Holds one message's metadata (times, sizes, names, folder and store details, attachment info) as
 * twenty properties, each backed by a private field and a public flag that the property setter
 * raises. The standard serializers read the class through its XML and data-contract attributes.
 * The overridden methods give a second, reflection-free route to the same data. getNameToFieldId
 * turns a property name into a numeric id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute look that id up by switching on its last decimal digit and then comparing the
 * whole number. A field added here must be added to every one of those switches and to
 * getAllFields, or the two routes will disagree.
 */
namespace TordeRen
{
	/// <summary>
	/// The class is written as an XML element named IdxMetadata_SRMMessagingData in the empty
	/// namespace and is also marked for binary and data-contract serialization; getClassAttribute
	/// hands out matching attribute objects on request.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SRMMessagingData", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SRMMessagingData : CSMessageBase
	{

		/// <summary>
		/// Backing store for msgModTime; it holds 0 until assigned, and only the paired flag below
		/// tells that default apart from a real 0.
		/// </summary>
		private long msgModTimeField;

		/// <summary>
		/// Raised by the msgModTime setter and read by ismsgModTimeSet and getFieldValue. Nothing
		/// in this class ever lowers it again, but because it is a public field a caller can write
		/// it directly. Every other property follows this same field-plus-flag pattern.
		/// </summary>
		public bool msgModTimeFieldSpecified;

		private string msgAttachementInfoXMLField;

		public bool msgAttachementInfoXMLFieldSpecified;

		private string msgToNameField;

		public bool msgToNameFieldSpecified;

		private long msgStartDateField;

		public bool msgStartDateFieldSpecified;

		private string msgClassField;

		public bool msgClassFieldSpecified;

		private long msgSubmitTimeField;

		public bool msgSubmitTimeFieldSpecified;

		private int msgHasAttachmentsField;

		public bool msgHasAttachmentsFieldSpecified;

		private string serverNameField;

		public bool serverNameFieldSpecified;

		private long msgImportanceField;

		public bool msgImportanceFieldSpecified;

		private int msgNumAttachementsField;

		public bool msgNumAttachementsFieldSpecified;

		private string folderPathField;

		public bool folderPathFieldSpecified;

		private string storageGrpNameField;

		public bool storageGrpNameFieldSpecified;

		private string msgSubjectField;

		public bool msgSubjectFieldSpecified;

		private long msgDeliveryTimeField;

		public bool msgDeliveryTimeFieldSpecified;

		private long msgSizeField;

		public bool msgSizeFieldSpecified;

		private bool isMailBoxTypeFolderField;

		public bool isMailBoxTypeFolderFieldSpecified;

		private string storeNameField;

		public bool storeNameFieldSpecified;

		private string mailBoxGuidField;

		public bool mailBoxGuidFieldSpecified;

		private string msgUniqueIDField;

		public bool msgUniqueIDFieldSpecified;

		private string msgSenderNameField;

		public bool msgSenderNameFieldSpecified;

		/// <summary>
		/// XmlAttribute makes the value an attribute of the root element rather than a child
		/// element; DataMember includes it when a DataContractSerializer writes the object.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long msgModTime
		{
			get
			{
				return this.msgModTimeField;
			}
			set
			{
				this.msgModTimeField = value;
				// Any assignment marks the field as present, including the type default. For
				// example, setting msgModTime to 0 makes ismsgModTimeSet true, while a
				// never-assigned msgModTime also reads 0 but with the flag false.
				this.msgModTimeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether msgModTime has been assigned since construction, by returning the flag
		/// the property setter raises.
		/// </summary>
		public bool ismsgModTimeSet
		{
			get
			{
				return this.msgModTimeFieldSpecified;
			}

			// The setter body is empty, so assigning to this property changes nothing; only the
			// msgModTime setter or a direct write to the public flag alters the result.
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string msgAttachementInfoXML
		{
			get
			{
				return this.msgAttachementInfoXMLField;
			}
			set
			{
				this.msgAttachementInfoXMLField = value;
				// A null assignment still raises the flag, so a string property can read null yet
				// report itself as set.
				this.msgAttachementInfoXMLFieldSpecified = true;
			}
		}

		public bool ismsgAttachementInfoXMLSet
		{
			get
			{
				return this.msgAttachementInfoXMLFieldSpecified;
			}

			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string msgToName
		{
			get
			{
				return this.msgToNameField;
			}
			set
			{
				this.msgToNameField = value;
				this.msgToNameFieldSpecified = true;
			}
		}

		public bool ismsgToNameSet
		{
			get
			{
				return this.msgToNameFieldSpecified;
			}

			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long msgStartDate
		{
			get
			{
				return this.msgStartDateField;
			}
			set
			{
				this.msgStartDateField = value;
				this.msgStartDateFieldSpecified = true;
			}
		}

		public bool ismsgStartDateSet
		{
			get
			{
				return this.msgStartDateFieldSpecified;
			}

			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string msgClass
		{
			get
			{
				return this.msgClassField;
			}
			set
			{
				this.msgClassField = value;
				this.msgClassFieldSpecified = true;
			}
		}

		public bool ismsgClassSet
		{
			get
			{
				return this.msgClassFieldSpecified;
			}

			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long msgSubmitTime
		{
			get
			{
				return this.msgSubmitTimeField;
			}
			set
			{
				this.msgSubmitTimeField = value;
				this.msgSubmitTimeFieldSpecified = true;
			}
		}

		public bool ismsgSubmitTimeSet
		{
			get
			{
				return this.msgSubmitTimeFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>
		/// Stored as an int, not a bool. Nothing in this class ties it to msgNumAttachements or
		/// msgAttachementInfoXML; each of the three is assigned on its own.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int msgHasAttachments
		{
			get
			{
				return this.msgHasAttachmentsField;
			}
			set
			{
				this.msgHasAttachmentsField = value;
				this.msgHasAttachmentsFieldSpecified = true;
			}
		}

		public bool ismsgHasAttachmentsSet
		{
			get
			{
				return this.msgHasAttachmentsFieldSpecified;
			}

			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string serverName
		{
			get
			{
				return this.serverNameField;
			}
			set
			{
				this.serverNameField = value;
				this.serverNameFieldSpecified = true;
			}
		}

		public bool isserverNameSet
		{
			get
			{
				return this.serverNameFieldSpecified;
			}

			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long msgImportance
		{
			get
			{
				return this.msgImportanceField;
			}
			set
			{
				this.msgImportanceField = value;
				this.msgImportanceFieldSpecified = true;
			}
		}

		public bool ismsgImportanceSet
		{
			get
			{
				return this.msgImportanceFieldSpecified;
			}

			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int msgNumAttachements
		{
			get
			{
				return this.msgNumAttachementsField;
			}
			set
			{
				this.msgNumAttachementsField = value;
				this.msgNumAttachementsFieldSpecified = true;
			}
		}

		public bool ismsgNumAttachementsSet
		{
			get
			{
				return this.msgNumAttachementsFieldSpecified;
			}

			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string folderPath
		{
			get
			{
				return this.folderPathField;
			}
			set
			{
				this.folderPathField = value;
				this.folderPathFieldSpecified = true;
			}
		}

		public bool isfolderPathSet
		{
			get
			{
				return this.folderPathFieldSpecified;
			}

			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string storageGrpName
		{
			get
			{
				return this.storageGrpNameField;
			}
			set
			{
				this.storageGrpNameField = value;
				this.storageGrpNameFieldSpecified = true;
			}
		}

		public bool isstorageGrpNameSet
		{
			get
			{
				return this.storageGrpNameFieldSpecified;
			}

			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string msgSubject
		{
			get
			{
				return this.msgSubjectField;
			}
			set
			{
				this.msgSubjectField = value;
				this.msgSubjectFieldSpecified = true;
			}
		}

		public bool ismsgSubjectSet
		{
			get
			{
				return this.msgSubjectFieldSpecified;
			}

			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long msgDeliveryTime
		{
			get
			{
				return this.msgDeliveryTimeField;
			}
			set
			{
				this.msgDeliveryTimeField = value;
				this.msgDeliveryTimeFieldSpecified = true;
			}
		}

		public bool ismsgDeliveryTimeSet
		{
			get
			{
				return this.msgDeliveryTimeFieldSpecified;
			}

			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long msgSize
		{
			get
			{
				return this.msgSizeField;
			}
			set
			{
				this.msgSizeField = value;
				this.msgSizeFieldSpecified = true;
			}
		}

		public bool ismsgSizeSet
		{
			get
			{
				return this.msgSizeFieldSpecified;
			}

			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isMailBoxTypeFolder
		{
			get
			{
				return this.isMailBoxTypeFolderField;
			}
			set
			{
				this.isMailBoxTypeFolderField = value;
				// For this bool property the default false and an explicit false read the same, so
				// only isisMailBoxTypeFolderSet distinguishes them.
				this.isMailBoxTypeFolderFieldSpecified = true;
			}
		}

		public bool isisMailBoxTypeFolderSet
		{
			get
			{
				return this.isMailBoxTypeFolderFieldSpecified;
			}

			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string storeName
		{
			get
			{
				return this.storeNameField;
			}
			set
			{
				this.storeNameField = value;
				this.storeNameFieldSpecified = true;
			}
		}

		public bool isstoreNameSet
		{
			get
			{
				return this.storeNameFieldSpecified;
			}

			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string mailBoxGuid
		{
			get
			{
				return this.mailBoxGuidField;
			}
			set
			{
				this.mailBoxGuidField = value;
				this.mailBoxGuidFieldSpecified = true;
			}
		}

		public bool ismailBoxGuidSet
		{
			get
			{
				return this.mailBoxGuidFieldSpecified;
			}

			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string msgUniqueID
		{
			get
			{
				return this.msgUniqueIDField;
			}
			set
			{
				this.msgUniqueIDField = value;
				this.msgUniqueIDFieldSpecified = true;
			}
		}

		public bool ismsgUniqueIDSet
		{
			get
			{
				return this.msgUniqueIDFieldSpecified;
			}

			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string msgSenderName
		{
			get
			{
				return this.msgSenderNameField;
			}
			set
			{
				this.msgSenderNameField = value;
				this.msgSenderNameFieldSpecified = true;
			}
		}

		public bool ismsgSenderNameSet
		{
			get
			{
				return this.msgSenderNameFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>
		/// Describes the class to the message framework by its name, its namespace and a fixed
		/// number; a fresh Cdef is built on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef( "SRMMessagingData", "TordeRen", 1710769568);
		}

		/// <summary>
		/// Copies one field into fieldValue by id and returns that field's flag, not whether the id
		/// was known. A known id always writes fieldValue, boxing ints, longs and bools, even when
		/// the flag is false, so the value then is the type default. An unknown id returns false
		/// and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue)
		{
			// The last decimal digit narrows the comparisons. For example, 14662849 % 10 is 9, so
			// only the two ids ending in 9 are tested. In C# a negative id gives a negative
			// remainder and drops to default.
			switch ((fieldId % 10))
			{
				case 0:
					if (fieldId == 2606190)
					{
						fieldValue = this.serverName;
						return this.serverNameFieldSpecified;
					}
					if (fieldId == 3430650)
					{
						fieldValue = this.msgNumAttachements;
						return this.msgNumAttachementsFieldSpecified;
					}
					if (fieldId == 3574530)
					{
						fieldValue = this.msgDeliveryTime;
						return this.msgDeliveryTimeFieldSpecified;
					}
					if (fieldId == 1528610)
					{
						fieldValue = this.msgSize;
						return this.msgSizeFieldSpecified;
					}
					// Reached when the last digit matches this group but the full id does not,
					// such as 1528600; the result is false and fieldValue stays untouched.
					return false;
				case 1:
					if (fieldId == 7110831)
					{
						fieldValue = this.msgStartDate;
						return this.msgStartDateFieldSpecified;
					}
					if (fieldId == 5429911)
					{
						fieldValue = this.msgHasAttachments;
						return this.msgHasAttachmentsFieldSpecified;
					}
					if (fieldId == 8323691)
					{
						fieldValue = this.msgSubject;
						return this.msgSubjectFieldSpecified;
					}
					if (fieldId == 13021501)
					{
						fieldValue = this.mailBoxGuid;
						return this.mailBoxGuidFieldSpecified;
					}
					if (fieldId == 3399501)
					{
						fieldValue = this.msgUniqueID;
						return this.msgUniqueIDFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 10686822)
					{
						fieldValue = this.msgSubmitTime;
						return this.msgSubmitTimeFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 15070194)
					{
						fieldValue = this.isMailBoxTypeFolder;
						return this.isMailBoxTypeFolderFieldSpecified;
					}
					if (fieldId == 14061324)
					{
						fieldValue = this.storeName;
						return this.storeNameFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 8681095)
					{
						fieldValue = this.msgToName;
						return this.msgToNameFieldSpecified;
					}
					if (fieldId == 15899255)
					{
						fieldValue = this.msgClass;
						return this.msgClassFieldSpecified;
					}
					if (fieldId == 2076885)
					{
						fieldValue = this.msgImportance;
						return this.msgImportanceFieldSpecified;
					}
					if (fieldId == 10685875)
					{
						fieldValue = this.folderPath;
						return this.folderPathFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 15649326)
					{
						fieldValue = this.msgModTime;
						return this.msgModTimeFieldSpecified;
					}
					if (fieldId == 11319276)
					{
						fieldValue = this.msgAttachementInfoXML;
						return this.msgAttachementInfoXMLFieldSpecified;
					}
					return false;
				case 7:
					// No field id ends in 7 or 8, so these cases fall out of the switch to the
					// final return false.
					break;
				case 8:
					break;
				case 9:
					if (fieldId == 12855829)
					{
						fieldValue = this.storageGrpName;
						return this.storageGrpNameFieldSpecified;
					}
					if (fieldId == 14662849)
					{
						fieldValue = this.msgSenderName;
						return this.msgSenderNameFieldSpecified;
					}
					return false;
				// Catches ids ending in 3, which none of the fields use, and all negative ids.
				default:
					break;
			}
			return false;
		}

		/// <summary>
		/// Assigns one field by id through its public property, so the matching flag is raised
		/// exactly as a direct assignment would raise it. An unknown id is ignored without any
		/// error or return value.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 0:
					if (fieldId == 2606190)
					{
						// A string cast accepts null, which stores null and still marks serverName
						// as set.
						this.serverName = ((string)(fieldValue));
						return;
					}
					if (fieldId == 3430650)
					{
						// This is an unboxing cast, so the object must hold exactly an int; a
						// boxed long or short here throws InvalidCastException, and the same
						// exact-type rule applies to the long and bool fields below.
						this.msgNumAttachements = ((int)(fieldValue));
						return;
					}
					if (fieldId == 3574530)
					{
						this.msgDeliveryTime = ((long)(fieldValue));
						return;
					}
					if (fieldId == 1528610)
					{
						this.msgSize = ((long)(fieldValue));
						return;
					}
					break;
				case 1:
					if (fieldId == 7110831)
					{
						this.msgStartDate = ((long)(fieldValue));
						return;
					}
					if (fieldId == 5429911)
					{
						this.msgHasAttachments = ((int)(fieldValue));
						return;
					}
					if (fieldId == 8323691)
					{
						this.msgSubject = ((string)(fieldValue));
						return;
					}
					if (fieldId == 13021501)
					{
						this.mailBoxGuid = ((string)(fieldValue));
						return;
					}
					if (fieldId == 3399501)
					{
						this.msgUniqueID = ((string)(fieldValue));
						return;
					}
					break;
				case 2:
					if (fieldId == 10686822)
					{
						this.msgSubmitTime = ((long)(fieldValue));
						return;
					}
					break;
				case 4:
					if (fieldId == 15070194)
					{
						this.isMailBoxTypeFolder = ((bool)(fieldValue));
						return;
					}
					if (fieldId == 14061324)
					{
						this.storeName = ((string)(fieldValue));
						return;
					}
					break;
				case 5:
					if (fieldId == 8681095)
					{
						this.msgToName = ((string)(fieldValue));
						return;
					}
					if (fieldId == 15899255)
					{
						this.msgClass = ((string)(fieldValue));
						return;
					}
					if (fieldId == 2076885)
					{
						this.msgImportance = ((long)(fieldValue));
						return;
					}
					if (fieldId == 10685875)
					{
						this.folderPath = ((string)(fieldValue));
						return;
					}
					break;
				case 6:
					if (fieldId == 15649326)
					{
						this.msgModTime = ((long)(fieldValue));
						return;
					}
					if (fieldId == 11319276)
					{
						this.msgAttachementInfoXML = ((string)(fieldValue));
						return;
					}
					break;
				case 7:
					break;
				case 8:
					break;
				case 9:
					if (fieldId == 12855829)
					{
						this.storageGrpName = ((string)(fieldValue));
						return;
					}
					if (fieldId == 14662849)
					{
						this.msgSenderName = ((string)(fieldValue));
						return;
					}
					break;
				default:
					// Ids ending in 3, 7 or 8, and negative ids, end here and leave the object
					// unchanged.
					break;
			}
		}

		/// <summary>
		/// Every branch breaks, so this returns null for any id; none of the twenty fields is a
		/// nested element that would need a new instance.
		/// </summary>
		public override object getElementInstance( int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 0:
					break;
				case 1:
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					break;
				case 5:
					break;
				case 6:
					break;
				case 7:
					break;
				case 8:
					break;
				case 9:
					break;
				default:
					break;
			}
			// The only exit, so callers must handle null for every field of this class.
			return null;
		}

		/// <summary>
		/// Maps a property name to its numeric id with an exact, case-sensitive match. Each name
		/// returns the same id that getFieldDef and getAllFields report for it.
		/// </summary>
		public override int getNameToFieldId( string fieldName)
		{
			switch (fieldName)
			{
				case "msgModTime":
					return 15649326;
				case "msgAttachementInfoXML":
					return 11319276;
				case "msgToName":
					return 8681095;
				case "msgStartDate":
					return 7110831;
				case "msgClass":
					return 15899255;
				case "msgSubmitTime":
					return 10686822;
				case "msgHasAttachments":
					return 5429911;
				case "serverName":
					return 2606190;
				case "msgImportance":
					return 2076885;
				case "msgNumAttachements":
					return 3430650;
				case "folderPath":
					return 10685875;
				case "storageGrpName":
					return 12855829;
				case "msgSubject":
					return 8323691;
				case "msgDeliveryTime":
					return 3574530;
				case "msgSize":
					return 1528610;
				case "isMailBoxTypeFolder":
					return 15070194;
				case "storeName":
					return 14061324;
				case "mailBoxGuid":
					return 13021501;
				case "msgUniqueID":
					return 3399501;
				case "msgSenderName":
					return 14662849;
				default:
					// Unknown names map to 0, which matches no field. Passing 0 on goes to case 0
					// in the other lookups, fails all four comparisons, and yields false, null or
					// no change.
					return 0;
			}
		}

		/// <summary>
		/// Builds a fresh field definition for one id, giving the name, the primitive type that the
		/// getFieldValue and setFieldValue casts expect, and the id itself. Unknown ids return
		/// null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 0:
					if (fieldId == 2606190)
					{
						// The two trailing false arguments are the same for every field in this
						// class, both here and in getAllFields.
						return new XmlManagedMsg.Fdef( "serverName", XmlManagedMsg.PrimitiveType.@string, 2606190, false, false);
					}
					if (fieldId == 3430650)
					{
						return new XmlManagedMsg.Fdef( "msgNumAttachements", XmlManagedMsg.PrimitiveType.@int, 3430650, false, false);
					}
					if (fieldId == 3574530)
					{
						return new XmlManagedMsg.Fdef( "msgDeliveryTime", XmlManagedMsg.PrimitiveType.@long, 3574530, false, false);
					}
					if (fieldId == 1528610)
					{
						return new XmlManagedMsg.Fdef( "msgSize", XmlManagedMsg.PrimitiveType.@long, 1528610, false, false);
					}
					return null;
				case 1:
					if (fieldId == 7110831)
					{
						return new XmlManagedMsg.Fdef( "msgStartDate", XmlManagedMsg.PrimitiveType.@long, 7110831, false, false);
					}
					if (fieldId == 5429911)
					{
						return new XmlManagedMsg.Fdef( "msgHasAttachments", XmlManagedMsg.PrimitiveType.@int, 5429911, false, false);
					}
					if (fieldId == 8323691)
					{
						return new XmlManagedMsg.Fdef( "msgSubject", XmlManagedMsg.PrimitiveType.@string, 8323691, false, false);
					}
					if (fieldId == 13021501)
					{
						return new XmlManagedMsg.Fdef( "mailBoxGuid", XmlManagedMsg.PrimitiveType.@string, 13021501, false, false);
					}
					if (fieldId == 3399501)
					{
						return new XmlManagedMsg.Fdef( "msgUniqueID", XmlManagedMsg.PrimitiveType.@string, 3399501, false, false);
					}
					return null;
				case 2:
					if (fieldId == 10686822)
					{
						return new XmlManagedMsg.Fdef( "msgSubmitTime", XmlManagedMsg.PrimitiveType.@long, 10686822, false, false);
					}
					return null;
				case 4:
					if (fieldId == 15070194)
					{
						return new XmlManagedMsg.Fdef( "isMailBoxTypeFolder", XmlManagedMsg.PrimitiveType.boolean, 15070194, false, false);
					}
					if (fieldId == 14061324)
					{
						return new XmlManagedMsg.Fdef( "storeName", XmlManagedMsg.PrimitiveType.@string, 14061324, false, false);
					}
					return null;
				case 5:
					if (fieldId == 8681095)
					{
						return new XmlManagedMsg.Fdef( "msgToName", XmlManagedMsg.PrimitiveType.@string, 8681095, false, false);
					}
					if (fieldId == 15899255)
					{
						return new XmlManagedMsg.Fdef( "msgClass", XmlManagedMsg.PrimitiveType.@string, 15899255, false, false);
					}
					if (fieldId == 2076885)
					{
						return new XmlManagedMsg.Fdef( "msgImportance", XmlManagedMsg.PrimitiveType.@long, 2076885, false, false);
					}
					if (fieldId == 10685875)
					{
						return new XmlManagedMsg.Fdef( "folderPath", XmlManagedMsg.PrimitiveType.@string, 10685875, false, false);
					}
					return null;
				case 6:
					if (fieldId == 15649326)
					{
						return new XmlManagedMsg.Fdef( "msgModTime", XmlManagedMsg.PrimitiveType.@long, 15649326, false, false);
					}
					if (fieldId == 11319276)
					{
						return new XmlManagedMsg.Fdef( "msgAttachementInfoXML", XmlManagedMsg.PrimitiveType.@string, 11319276, false, false);
					}
					return null;
				case 7:
					break;
				case 8:
					break;
				case 9:
					if (fieldId == 12855829)
					{
						return new XmlManagedMsg.Fdef( "storageGrpName", XmlManagedMsg.PrimitiveType.@string, 12855829, false, false);
					}
					if (fieldId == 14662849)
					{
						return new XmlManagedMsg.Fdef( "msgSenderName", XmlManagedMsg.PrimitiveType.@string, 14662849, false, false);
					}
					return null;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list on each call, so callers may change it freely. The order follows the
		/// property declarations, not the ids, and each entry matches what getFieldDef builds for
		/// the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// No caching: twenty Fdef objects are built on every call.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ret=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			ret.Add(new XmlManagedMsg.Fdef( "msgModTime", XmlManagedMsg.PrimitiveType.@long, 15649326, false, false));
			ret.Add(new XmlManagedMsg.Fdef( "msgAttachementInfoXML", XmlManagedMsg.PrimitiveType.@string, 11319276, false, false));
			ret.Add(new XmlManagedMsg.Fdef( "msgToName", XmlManagedMsg.PrimitiveType.@string, 8681095, false, false));
			ret.Add(new XmlManagedMsg.Fdef( "msgStartDate", XmlManagedMsg.PrimitiveType.@long, 7110831, false, false));
			ret.Add(new XmlManagedMsg.Fdef( "msgClass", XmlManagedMsg.PrimitiveType.@string, 15899255, false, false));
			ret.Add(new XmlManagedMsg.Fdef( "msgSubmitTime", XmlManagedMsg.PrimitiveType.@long, 10686822, false, false));
			ret.Add(new XmlManagedMsg.Fdef( "msgHasAttachments", XmlManagedMsg.PrimitiveType.@int, 5429911, false, false));
			ret.Add(new XmlManagedMsg.Fdef( "serverName", XmlManagedMsg.PrimitiveType.@string, 2606190, false, false));
			ret.Add(new XmlManagedMsg.Fdef( "msgImportance", XmlManagedMsg.PrimitiveType.@long, 2076885, false, false));
			ret.Add(new XmlManagedMsg.Fdef( "msgNumAttachements", XmlManagedMsg.PrimitiveType.@int, 3430650, false, false));
			ret.Add(new XmlManagedMsg.Fdef( "folderPath", XmlManagedMsg.PrimitiveType.@string, 10685875, false, false));
			ret.Add(new XmlManagedMsg.Fdef( "storageGrpName", XmlManagedMsg.PrimitiveType.@string, 12855829, false, false));
			ret.Add(new XmlManagedMsg.Fdef( "msgSubject", XmlManagedMsg.PrimitiveType.@string, 8323691, false, false));
			ret.Add(new XmlManagedMsg.Fdef( "msgDeliveryTime", XmlManagedMsg.PrimitiveType.@long, 3574530, false, false));
			ret.Add(new XmlManagedMsg.Fdef( "msgSize", XmlManagedMsg.PrimitiveType.@long, 1528610, false, false));
			ret.Add(new XmlManagedMsg.Fdef( "isMailBoxTypeFolder", XmlManagedMsg.PrimitiveType.boolean, 15070194, false, false));
			ret.Add(new XmlManagedMsg.Fdef( "storeName", XmlManagedMsg.PrimitiveType.@string, 14061324, false, false));
			ret.Add(new XmlManagedMsg.Fdef( "mailBoxGuid", XmlManagedMsg.PrimitiveType.@string, 13021501, false, false));
			ret.Add(new XmlManagedMsg.Fdef( "msgUniqueID", XmlManagedMsg.PrimitiveType.@string, 3399501, false, false));
			ret.Add(new XmlManagedMsg.Fdef( "msgSenderName", XmlManagedMsg.PrimitiveType.@string, 14662849, false, false));
			return ret;
		}

		/// <summary>
		/// For any of the twenty known ids, returns a new XmlAttributeAttribute or IMWSDataMember,
		/// depending on the kind asked for. Any other attribute kind, or an unknown id, yields
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 0:
					if (fieldId == 2606190)
					{
						// Every field answers the same two kinds, because each field carries the
						// same pair of attributes on its property.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.MWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
						// This break leaves the outer switch, not just the if block, so an
						// unsupported attribute kind goes straight to return null without testing
						// the remaining ids.
						break;
					}
					if (fieldId == 3430650)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.MWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
						break;
					}
					if (fieldId == 3574530)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.MWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
						break;
					}
					if (fieldId == 1528610)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.MWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
						break;
					}
					break;
				case 1:
					if (fieldId == 7110831)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.MWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
						break;
					}
					if (fieldId == 5429911)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.MWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
						break;
					}
					if (fieldId == 8323691)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.MWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
						break;
					}
					if (fieldId == 13021501)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.MWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
						break;
					}
					if (fieldId == 3399501)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.MWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
						break;
					}
					break;
				case 2:
					if (fieldId == 10686822)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.MWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
						break;
					}
					break;
				case 4:
					if (fieldId == 15070194)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.MWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
						break;
					}
					if (fieldId == 14061324)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.MWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
						break;
					}
					break;
				case 5:
					if (fieldId == 8681095)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.MWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
						break;
					}
					if (fieldId == 15899255)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.MWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
						break;
					}
					if (fieldId == 2076885)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.MWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
						break;
					}
					if (fieldId == 10685875)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.MWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
						break;
					}
					break;
				case 6:
					if (fieldId == 15649326)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.MWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
						break;
					}
					if (fieldId == 11319276)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.MWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
						break;
					}
					break;
				case 9:
					if (fieldId == 12855829)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.MWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
						break;
					}
					if (fieldId == 14662849)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.MWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
						break;
					}
					break;
				default:
					break;
			}
			// Shared exit for unknown ids, unsupported attribute kinds, and the digits 3, 7 and 8,
			// which have no case here.
			return null;
		}

		/// <summary>
		/// Returns an object for each of the three class-level attributes the framework may ask
		/// about, built new on each call; any other kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLRootAttribute:
					// Repeats the element name, empty namespace and IsNullable setting of the
					// XmlRoot attribute on the class declaration, so both must be changed
					// together.
					return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SRMMessagingData")
{Namespace = "", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.MWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// All flags start false, numeric fields 0 and strings null, so every is...Set property
		/// reads false until a setter or setFieldValue runs.
		/// </summary>
		public SRMMessagingData()
		{
		}
	}
}
