/*
 * Defines metadata for one workload object: seven scalar values (path, names, JSON text, a
 * container flag, an enum type and a signed size) and three lists, each paired with a presence
 * flag that its setter turns on. Generic code reaches every value by a numeric field id. The
 * methods get that id from getNameToFieldId, switch on its last decimal digit and then compare the
 * exact id. The list fields get special handling in three places: reads give an empty list when
 * the stored list is null, getElementInstance creates the object items of propList, and
 * list-specific attributes are reported for them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CommonDataContract
{
	[Serializable]
	[XmlRoot(ElementName = "Common_WorkloadObjectMetadata", Namespace = "", IsNullable = false)]
	[DataContract]
	public class WorkloadObjectMetadata : CSMessageBase
	{
		private string pathField;

		/// <summary>
		/// Public and never cleared here; it is set by any assignment to path, null included.
		/// </summary>
		public bool pathFieldSpecified;

		private List<WorkloadObjectProp> propListField;

		public bool propListFieldSpecified;

		private List<string> dumpFilesField;

		public bool dumpFilesFieldSpecified;

		private string jsonMetadataField;

		public bool jsonMetadataFieldSpecified;

		private string displayNameField;

		public bool displayNameFieldSpecified;

		private string nameField;

		public bool nameFieldSpecified;

		/// <summary>
		/// Defaults to false, so isisContainerSet is the only way to tell an explicit false from
		/// one that was never sent.
		/// </summary>
		private bool isContainerField;

		public bool isContainerFieldSpecified;

		/// <summary>
		/// Starts at the enum's zero value until assigned; typeFieldSpecified separates that
		/// default from a real value.
		/// </summary>
		private WorkloadObjectType typeField;

		public bool typeFieldSpecified;

		private List<string> rfcContainerListField;

		public bool rfcContainerListFieldSpecified;

		private long sizeBytesField;

		public bool sizeBytesFieldSpecified;

		[XmlAttribute]
		[DataMember(Name = "path")]
		public string path
		{
			get
			{
				return this.pathField;
			}
			set
			{
				this.pathField = value;
				// Assigning null still marks the field present, so the flag means "assigned", not
				// "non-null".
				this.pathFieldSpecified = true;
			}
		}

		/// <summary>
		/// Every is...Set property in this class has a setter that does nothing, so the flags
		/// change only through the data setters or the public fields.
		/// </summary>
		public bool ispathSet
		{
			get
			{
				return this.pathFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// XmlElement on a list makes XmlSerializer write one propList element per item, with no
		/// wrapping element.
		/// </summary>
		[XmlElement("propList", Form = XmlSchemaForm.Unqualified)]
		[List("CommonDataContract.WorkloadObjectProp")]
		[DataMember(Name = "propList")]
		public List<WorkloadObjectProp> propList
		{
			get
			{
				return this.propListField;
			}
			set
			{
				this.propListField = value;
				// Setting the list to null also sets the flag, but getFieldValue then reports the
				// field as absent.
				this.propListFieldSpecified = true;
			}
		}

		public bool ispropListSet
		{
			get
			{
				return this.propListFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("dumpFiles", Form = XmlSchemaForm.Unqualified)]
		[List("String")]
		[DataMember(Name = "dumpFiles")]
		public List<string> dumpFiles
		{
			get
			{
				return this.dumpFilesField;
			}
			set
			{
				this.dumpFilesField = value;
				this.dumpFilesFieldSpecified = true;
			}
		}

		public bool isdumpFilesSet
		{
			get
			{
				return this.dumpFilesFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember(Name = "jsonMetadata")]
		public string jsonMetadata
		{
			get
			{
				return this.jsonMetadataField;
			}
			set
			{
				this.jsonMetadataField = value;
				this.jsonMetadataFieldSpecified = true;
			}
		}

		public bool isjsonMetadataSet
		{
			get
			{
				return this.jsonMetadataFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember(Name = "displayName")]
		public string displayName
		{
			get
			{
				return this.displayNameField;
			}
			set
			{
				this.displayNameField = value;
				this.displayNameFieldSpecified = true;
			}
		}

		public bool isdisplayNameSet
		{
			get
			{
				return this.displayNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember(Name = "name")]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember(Name = "isContainer")]
		public bool isContainer
		{
			get
			{
				return this.isContainerField;
			}
			set
			{
				this.isContainerField = value;
				this.isContainerFieldSpecified = true;
			}
		}

		public bool isisContainerSet
		{
			get
			{
				return this.isContainerFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember(Name = "type")]
		public WorkloadObjectType type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}

		public bool istypeSet
		{
			get
			{
				return this.typeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("rfcContainerList", Form = XmlSchemaForm.Unqualified)]
		[List("String")]
		[DataMember(Name = "rfcContainerList")]
		public List<string> rfcContainerList
		{
			get
			{
				return this.rfcContainerListField;
			}
			set
			{
				this.rfcContainerListField = value;
				this.rfcContainerListFieldSpecified = true;
			}
		}

		public bool isrfcContainerListSet
		{
			get
			{
				return this.rfcContainerListFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember(Name = "sizeBytes")]
		public long sizeBytes
		{
			get
			{
				return this.sizeBytesField;
			}
			set
			{
				this.sizeBytesField = value;
				this.sizeBytesFieldSpecified = true;
			}
		}

		public bool issizeBytesSet
		{
			get
			{
				return this.sizeBytesFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			// Returns the class name, its namespace and a fixed numeric id, unchanged.
			return new Cdef("WorkloadObjectMetadata", "CommonDataContract", 336464645);
		}

		/// <summary>
		/// Writes the boxed value into fieldValue and returns the presence flag; an unknown id
		/// returns false and leaves fieldValue untouched. Example: 12738209 % 10 is 9, so case 9
		/// tries path, then propList, then dumpFiles.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3575610)
				{
					fieldValue = this.type;
					return this.typeFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 9593911)
				{
					fieldValue = this.jsonMetadata;
					return this.jsonMetadataFieldSpecified;
				}
				if (fieldId == 2872941)
				{
					fieldValue = this.displayName;
					return this.displayNameFieldSpecified;
				}
				if (fieldId == 12488311)
				{
					fieldValue = this.isContainer;
					return this.isContainerFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 16684112)
				{
					// The null check comes before the flag, so a caller always gets a usable list:
					// a null list yields a new empty list and false, even if the flag is true.
					if (this.rfcContainerList == null)
					{
						fieldValue = new List<string>();
						return false;
					}
					fieldValue = this.rfcContainerList;
					return this.rfcContainerListFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 379114)
				{
					fieldValue = this.sizeBytes;
					return this.sizeBytesFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 3433509)
				{
					fieldValue = this.path;
					return this.pathFieldSpecified;
				}
				if (fieldId == 12738209)
				{
					if (this.propList == null)
					{
						fieldValue = new List<WorkloadObjectProp>();
						return false;
					}
					fieldValue = this.propList;
					return this.propListFieldSpecified;
				}
				if (fieldId == 14067939)
				{
					if (this.dumpFiles == null)
					{
						fieldValue = new List<string>();
						return false;
					}
					fieldValue = this.dumpFiles;
					return this.dumpFilesFieldSpecified;
				}
				break;
			}
			return false;
		}

		/// <summary>
		/// Casts must match the stored type exactly. sizeBytes needs a boxed long and isContainer a
		/// boxed bool, and a wrong boxed type throws. Reference casts let null through, which
		/// stores null and still sets the flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3575610)
				{
					this.type = (WorkloadObjectType)fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 9593911)
				{
					this.jsonMetadata = (string)fieldValue;
					return;
				}
				if (fieldId == 2872941)
				{
					this.displayName = (string)fieldValue;
					return;
				}
				if (fieldId == 12488311)
				{
					this.isContainer = (bool)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 16684112)
				{
					this.rfcContainerList = (List<string>)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 379114)
				{
					this.sizeBytes = (long)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					this.name = (string)fieldValue;
					return;
				}
				break;
			// Ids ending in 9 break out so the three checks after the switch can handle them; ids
			// in the other cases that match nothing break out too, but find no match there.
			case 9:
				break;
			// No field id ends in 3, 5, 6 or 8, so these ids return with nothing changed.
			case 3:
			case 5:
			case 6:
			case 8:
				return;
			default:
				return;
			}
			if (fieldId == 3433509)
			{
				this.path = (string)fieldValue;
				return;
			}
			if (fieldId == 12738209)
			{
				this.propList = (List<WorkloadObjectProp>)fieldValue;
				return;
			}
			if (fieldId == 14067939)
			{
				this.dumpFiles = (List<string>)fieldValue;
				return;
			}
		}

		/// <summary>
		/// Only propList holds objects (Fdef type OBJECT), so only its id gets a new empty
		/// WorkloadObjectProp. The two string lists and all scalars give null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			if (fieldId % 10 == 9)
			{
				if (fieldId == 12738209)
				{
					return new WorkloadObjectProp();
				}
				return null;
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive match on the wire names; an unknown name, or null, maps to 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "path":
				return 3433509;
			case "propList":
				return 12738209;
			case "dumpFiles":
				return 14067939;
			case "jsonMetadata":
				return 9593911;
			case "displayName":
				return 2872941;
			case "name":
				return 3373707;
			case "isContainer":
				return 12488311;
			case "type":
				return 3575610;
			case "rfcContainerList":
				return 16684112;
			case "sizeBytes":
				return 379114;
			default:
				return 0;
			}
		}

		/// <summary>
		/// The type field is the only one marked as an enum. The three list fields have isList
		/// true, and the list's element type appears as Type.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3575610)
				{
					return new Fdef(Name: "type", Type: PrimitiveType.ENUM, Id: 3575610u, isList: false, isEnum: true);
				}
				break;
			case 1:
				if (fieldId == 9593911)
				{
					return new Fdef(Name: "jsonMetadata", Type: PrimitiveType.STRING, Id: 9593911u, isList: false, isEnum: false);
				}
				if (fieldId == 2872941)
				{
					return new Fdef(Name: "displayName", Type: PrimitiveType.STRING, Id: 2872941u, isList: false, isEnum: false);
				}
				if (fieldId == 12488311)
				{
					return new Fdef(Name: "isContainer", Type: PrimitiveType.BOOLEAN, Id: 12488311u, isList: false, isEnum: false);
				}
				break;
			case 2:
				if (fieldId == 16684112)
				{
					return new Fdef(Name: "rfcContainerList", Type: PrimitiveType.STRING, Id: 16684112u, isList: true, isEnum: false);
				}
				break;
			case 4:
				if (fieldId == 379114)
				{
					return new Fdef(Name: "sizeBytes", Type: PrimitiveType.INT64, Id: 379114u, isList: false, isEnum: false);
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					return new Fdef(Name: "name", Type: PrimitiveType.STRING, Id: 3373707u, isList: false, isEnum: false);
				}
				break;
			case 9:
				if (fieldId == 3433509)
				{
					return new Fdef(Name: "path", Type: PrimitiveType.STRING, Id: 3433509u, isList: false, isEnum: false);
				}
				if (fieldId == 12738209)
				{
					return new Fdef(Name: "propList", Type: PrimitiveType.OBJECT, Id: 12738209u, isList: true, isEnum: false);
				}
				if (fieldId == 14067939)
				{
					return new Fdef(Name: "dumpFiles", Type: PrimitiveType.STRING, Id: 14067939u, isList: true, isEnum: false);
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// The order differs from the declarations: the seven scalar fields come first, then the
		/// three lists. A new list is built on each call.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = new List<Fdef>();
			list.Add(new Fdef(Name: "path", Type: PrimitiveType.STRING, Id: 3433509u, isList: false, isEnum: false));
			list.Add(new Fdef(Name: "jsonMetadata", Type: PrimitiveType.STRING, Id: 9593911u, isList: false, isEnum: false));
			list.Add(new Fdef(Name: "displayName", Type: PrimitiveType.STRING, Id: 2872941u, isList: false, isEnum: false));
			list.Add(new Fdef(Name: "name", Type: PrimitiveType.STRING, Id: 3373707u, isList: false, isEnum: false));
			list.Add(new Fdef(Name: "isContainer", Type: PrimitiveType.BOOLEAN, Id: 12488311u, isList: false, isEnum: false));
			list.Add(new Fdef(Name: "type", Type: PrimitiveType.ENUM, Id: 3575610u, isList: false, isEnum: true));
			list.Add(new Fdef(Name: "sizeBytes", Type: PrimitiveType.INT64, Id: 379114u, isList: false, isEnum: false));
			list.Add(new Fdef(Name: "propList", Type: PrimitiveType.OBJECT, Id: 12738209u, isList: true, isEnum: false));
			list.Add(new Fdef(Name: "dumpFiles", Type: PrimitiveType.STRING, Id: 14067939u, isList: true, isEnum: false));
			list.Add(new Fdef(Name: "rfcContainerList", Type: PrimitiveType.STRING, Id: 16684112u, isList: true, isEnum: false));
			return list;
		}

		/// <summary>
		/// Scalar fields answer only the XmlAttribute and IMWSDataMember kinds. The list fields
		/// answer List, XmlElement (unqualified form) and IMWSDataMember instead, never
		/// XmlAttribute. Every unmatched kind or id falls through to null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3575610)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
				}
				break;
			case 1:
				if (fieldId == 9593911)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 2872941)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 12488311)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
				}
				break;
			case 2:
				if (fieldId == 16684112)
				{
					switch (attributeName)
					{
					// The string passed here names the list's element type for this field.
					case AttributeEnum.List:
						return new ListAttribute("String");
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute("rfcContainerList")
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
				}
				break;
			case 4:
				if (fieldId == 379114)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
				}
				break;
			case 9:
				if (fieldId == 3433509)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 12738209)
				{
					switch (attributeName)
					{
					case AttributeEnum.List:
						return new ListAttribute("CommonMsg.WorkloadObjectProp");
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute("propList")
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 14067939)
				{
					switch (attributeName)
					{
					case AttributeEnum.List:
						return new ListAttribute("String");
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute("dumpFiles")
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class's own XmlRoot, with element name Common_WorkloadObjectMetadata, an
		/// empty namespace and not nullable. Serializable, XmlRoot and IMWSDataContract are the
		/// only kinds answered.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("Common_WorkloadObjectMetadata")
				{
					Namespace = "",
					IsNullable = false
				};
			}
			if (attributeName == AttributeEnum.IMWSDataContract)
			{
				return new IMWSDataContract();
			}
			return null;
		}
	}
}
