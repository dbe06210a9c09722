/*
 * Holds four optional values for a drive item, each serialized as an XML attribute, and exposes
 * them both as typed properties and through integer field ids. Each property setter stores the
 * value and raises a companion Specified flag, which is how an unassigned value is told apart from
 * a default one. The id-based methods route an id by its last decimal digit (fieldId % 10) and
 * then by exact comparison. For that reason getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute must list the same ids, and getNameToFieldId and getAllFields must agree with
 * them.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace TordeRen
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudAppsV2GDrive", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CloudAppsV2GDrive : CSMessageBase
	{
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public GDriveItemType itemType
        {
            get { return this.itemTypeField; }
			// Any assignment, even of a default value, marks itemType present; only writing
			// itemTypeFieldSpecified directly clears it.
			set 
			{
				this.itemTypeField = value;
				this.itemTypeFieldSpecified = true;
			}
        }

		public bool isitemTypeSet
		{
			get { return this.itemTypeFieldSpecified; }
			// The setter discards its value, so assigning this property never changes presence.
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string extension
        {
            get { return this.extensionField; }
			// Assigning null still sets extensionFieldSpecified to true, so a null extension can
			// be reported as present.
			set 
			{
				this.extensionField = value;
				this.extensionFieldSpecified = true;
			}
        }

		public bool isextensionSet
		{
			get { return this.extensionFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public GDriveSourceType sourceType
        {
            get { return this.sourceTypeField; }
			set 
			{
				this.sourceTypeField = value;
				this.sourceTypeFieldSpecified = true;
			}
        }

		public bool issourceTypeSet
		{
			get { return this.sourceTypeFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long createdTime
        {
            get { return this.createdTimeField; }
			set 
			{
				this.createdTimeField = value;
				this.createdTimeFieldSpecified = true;
			}
        }

		public bool iscreatedTimeSet
		{
			get { return this.createdTimeFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Backing store for the properties above; each public *FieldSpecified flag starts false
		/// and is the only record of whether its value was assigned.
		/// </summary>
		private GDriveItemType itemTypeField;
        public bool itemTypeFieldSpecified;
		private string extensionField;
        public bool extensionFieldSpecified;
		private GDriveSourceType sourceTypeField;
        public bool sourceTypeFieldSpecified;
		private long createdTimeField;
        public bool createdTimeFieldSpecified;

	public override Cdef getClassDef() { return new Cdef("CloudAppsV2GDrive", "TordeRen", 1701733958); }

	/// <summary>
	/// Buckets by last digit, then matches exactly: 12641781 % 10 is 1, so case 1 tests 8199231
	/// first and then 12641781. On a match, fieldValue gets the stored value even when it is unset,
	/// and the return value is the Specified flag. An unknown id returns false and leaves
	/// fieldValue untouched.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 1:
				if (fieldId == 8199231) { fieldValue = this.@extension; return this.extensionFieldSpecified; }
				if (fieldId == 12641781) { fieldValue = this.sourceType; return this.sourceTypeFieldSpecified; }
				return false;
			case 7:
				if (fieldId == 3128557) { fieldValue = this.itemType; return this.itemTypeFieldSpecified; }
				if (fieldId == 13406677) { fieldValue = this.createdTime; return this.createdTimeFieldSpecified; }
				return false;
			default:
				return false;
		}
	}

	/// <summary>
	/// fieldValue must already hold the field's exact type: for createdTime, a boxed int or null
	/// throws on the unboxing cast to long. Writes go through the properties, so a successful write
	/// also marks the field present; unknown ids are ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 1:
				if (fieldId == 8199231) { this.@extension = (string)fieldValue; return; }
				if (fieldId == 12641781) { this.sourceType = (GDriveSourceType)fieldValue; return; }
				return;
			case 7:
				if (fieldId == 3128557) { this.itemType = (GDriveItemType)fieldValue; return; }
				if (fieldId == 13406677) { this.createdTime = (long)fieldValue; return; }
				return;
			default:
				return;
		}
	}

	/// <summary>
	/// Returns null for every id, including the four known ones.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			default: break;
		}
		return null;
	}

	/// <summary>
	/// Names are matched case-sensitively; an unknown name returns 0, whose last digit 0 hits the
	/// default branch in every id lookup here.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "itemType": return 3128557;
			case "extension": return 8199231;
			case "sourceType": return 12641781;
			case "createdTime": return 13406677;
			default: return 0;
		}
	}

	/// <summary>
	/// Returns a fresh Fdef on each call; the final flag is true only for itemType and sourceType,
	/// the two fields described as kInt.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 1:
				if (fieldId == 8199231) { return new Fdef("extension", PrimitiveType.kString, 8199231, false,false); }
				if (fieldId == 12641781) { return new Fdef("sourceType", PrimitiveType.kInt, 12641781, false,true); }
				return null;
			case 7:
				if (fieldId == 3128557) { return new Fdef("itemType", PrimitiveType.kInt, 3128557, false,true); }
				if (fieldId == 13406677) { return new Fdef("createdTime", PrimitiveType.kLong, 13406677, false,false); }
				return null;
			default:
				return null;
		}
	}

	/// <summary>
	/// Lists the same four definitions as getFieldDef, ordered by ascending id, in a fresh list per
	/// call. A new field must be added here and in every id switch.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> fdef_list = new List<Fdef>();
		fdef_list.Add(new Fdef("itemType", PrimitiveType.kInt, 3128557, false,true));
		fdef_list.Add(new Fdef("extension", PrimitiveType.kString, 8199231, false,false));
		fdef_list.Add(new Fdef("sourceType", PrimitiveType.kInt, 12641781, false,true));
		fdef_list.Add(new Fdef("createdTime", PrimitiveType.kLong, 13406677, false,false));
		return fdef_list;
	}

	/// <summary>
	/// Each of the four ids reports only XmlAttribute and IMWSDataMember, mirroring the
	/// XmlAttribute on each property. Other kinds return null, and unknown ids fall through to the
	/// final null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 1:
				if (fieldId == 8199231)
				{
					switch (attributeName)
					{
						case AttributeEnum.kXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.kIMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
				}
				if (fieldId == 12641781)
				{
					switch (attributeName)
					{
						case AttributeEnum.kXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.kIMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
				}
				break;
			case 7:
				if (fieldId == 3128557)
				{
					switch (attributeName)
					{
						case AttributeEnum.kXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.kIMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
				}
				if (fieldId == 13406677)
				{
					switch (attributeName)
					{
						case AttributeEnum.kXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.kIMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
				}
				break;
			default:
				break;
		}
		return null;
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case AttributeEnum.kSerializable: return new System.SerializableAttribute();
			case AttributeEnum.kXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudAppsV2GDrive") { Namespace = "", IsNullable = false };
			case AttributeEnum.kIMWSDataContract: return new IMWSDataContract();
			default: return null;
		}
	}
}
}
