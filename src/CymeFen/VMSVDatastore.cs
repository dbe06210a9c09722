/*
 * Holds one datastore's size, identity and status values as a message object that can be written
 * as XML attributes or as a data contract, and read or written by numeric field id. Each value
 * property stores into a private field and sets a public Specified flag, so the flag records
 * whether a value was ever assigned. getFieldValue returns that flag alongside the value. Lookups
 * by id first switch on fieldId % 10 and then compare the full id. getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute all describe the
 * same fifteen fields, so each field's id must be identical in every one of them. A name can be
 * turned into an id with getNameToFieldId and then passed to the get, set or definition methods.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CymeFen
{
	/// <summary>
	/// getClassAttribute builds these class attributes again as runtime objects, so a change to the
	/// root name or namespace here must also be made there.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VMSVDatastore", Namespace = "", IsNullable = false)]
	[DataContract]
	[Serializable]
	public class VMSVDatastore : CSMessageBase
	{
		/// <summary>
		/// Every property below follows the same pattern: the setter stores the value and sets the
		/// matching Specified flag, so assigning 0 still marks the field as specified. The flag
		/// reports that a value was assigned, not that it is non-default. With
		/// DataContractSerializer, only the [DataMember] properties are written, and on reading the
		/// setter runs only for members present in the input. Absent members therefore keep their
		/// flags false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long freeSpace
		{
			get { return this.freeSpaceField; }
			set
			{
				this.freeSpaceField = value;
				this.freeSpaceFieldSpecified = true;
			}
		}
		/// <summary>
		/// A read-only view of freeSpaceFieldSpecified; the same is…Set pattern repeats for every
		/// field below.
		/// </summary>
		public bool isfreeSpaceSet { get { return this.freeSpaceFieldSpecified; } set {} }
		private long freeSpaceField;
		/// <summary>
		/// The flag is a public field, so outside code can set or clear it without touching the
		/// value, and getFieldValue reports whatever it currently holds.
		/// </summary>
		public bool freeSpaceFieldSpecified;

		/// <summary>
		/// For string properties, assigning null still sets the Specified flag to true, so an
		/// assigned null can be told apart from a value that was never set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string moref
		{
			get { return this.morefField; }
			set
			{
				this.morefField = value;
				this.morefFieldSpecified = true;
			}
		}
		public bool ismorefSet { get { return this.morefFieldSpecified; } set {} }
		private string morefField;
		public bool morefFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long spaceUsed
		{
			get { return this.spaceUsedField; }
			set
			{
				this.spaceUsedField = value;
				this.spaceUsedFieldSpecified = true;
			}
		}
		public bool isspaceUsedSet { get { return this.spaceUsedFieldSpecified; } set {} }
		private long spaceUsedField;
		public bool spaceUsedFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long sharedSpace
		{
			get { return this.sharedSpaceField; }
			set
			{
				this.sharedSpaceField = value;
				this.sharedSpaceFieldSpecified = true;
			}
		}
		public bool issharedSpaceSet { get { return this.sharedSpaceFieldSpecified; } set {} }
		private long sharedSpaceField;
		public bool sharedSpaceFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string uuid
		{
			get { return this.uuidField; }
			set
			{
				this.uuidField = value;
				this.uuidFieldSpecified = true;
			}
		}
		public bool isuuidSet { get { return this.uuidFieldSpecified; } set {} }
		private string uuidField;
		public bool uuidFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string fileSystemType
		{
			get { return this.fileSystemTypeField; }
			set
			{
				this.fileSystemTypeField = value;
				this.fileSystemTypeFieldSpecified = true;
			}
		}
		public bool isfileSystemTypeSet { get { return this.fileSystemTypeFieldSpecified; } set {} }
		private string fileSystemTypeField;
		public bool fileSystemTypeFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long capacity
		{
			get { return this.capacityField; }
			set
			{
				this.capacityField = value;
				this.capacityFieldSpecified = true;
			}
		}
		public bool iscapacitySet { get { return this.capacityFieldSpecified; } set {} }
		private long capacityField;
		public bool capacityFieldSpecified;

		/// <summary>
		/// This is the only int field. setFieldValue unboxes it with (int), so a boxed long passed
		/// for it throws InvalidCastException.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int numVirtualDisks
		{
			get { return this.numVirtualDisksField; }
			set
			{
				this.numVirtualDisksField = value;
				this.numVirtualDisksFieldSpecified = true;
			}
		}
		public bool isnumVirtualDisksSet { get { return this.numVirtualDisksFieldSpecified; } set {} }
		private int numVirtualDisksField;
		public bool numVirtualDisksFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string name
		{
			get { return this.nameField; }
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet { get { return this.nameFieldSpecified; } set {} }
		private string nameField;
		public bool nameFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long swapSpace
		{
			get { return this.swapSpaceField; }
			set
			{
				this.swapSpaceField = value;
				this.swapSpaceFieldSpecified = true;
			}
		}
		public bool isswapSpaceSet { get { return this.swapSpaceFieldSpecified; } set {} }
		private long swapSpaceField;
		public bool swapSpaceFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long otherVMSpace
		{
			get { return this.otherVMSpaceField; }
			set
			{
				this.otherVMSpaceField = value;
				this.otherVMSpaceFieldSpecified = true;
			}
		}
		public bool isotherVMSpaceSet { get { return this.otherVMSpaceFieldSpecified; } set {} }
		private long otherVMSpaceField;
		public bool otherVMSpaceFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long snapshotSpace
		{
			get { return this.snapshotSpaceField; }
			set
			{
				this.snapshotSpaceField = value;
				this.snapshotSpaceFieldSpecified = true;
			}
		}
		public bool issnapshotSpaceSet { get { return this.snapshotSpaceFieldSpecified; } set {} }
		private long snapshotSpaceField;
		public bool snapshotSpaceFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long virtualDiskSpace
		{
			get { return this.virtualDiskSpaceField; }
			set
			{
				this.virtualDiskSpaceField = value;
				this.virtualDiskSpaceFieldSpecified = true;
			}
		}
		public bool isvirtualDiskSpaceSet { get { return this.virtualDiskSpaceFieldSpecified; } set {} }
		private long virtualDiskSpaceField;
		public bool virtualDiskSpaceFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string selvotecityStatus
		{
			get { return this.selvotecityStatusField; }
			set
			{
				this.selvotecityStatusField = value;
				this.selvotecityStatusFieldSpecified = true;
			}
		}
		public bool isselvotecityStatusSet { get { return this.selvotecityStatusFieldSpecified; } set {} }
		private string selvotecityStatusField;
		public bool selvotecityStatusFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string multiPathingstatus
		{
			get { return this.multiPathingstatusField; }
			set
			{
				this.multiPathingstatusField = value;
				this.multiPathingstatusFieldSpecified = true;
			}
		}
		public bool ismultiPathingstatusSet { get { return this.multiPathingstatusFieldSpecified; } set {} }
		private string multiPathingstatusField;
		public bool multiPathingstatusFieldSpecified;

		/// <summary>
		/// Builds a new descriptor on each call from the class name, the namespace string and a
		/// fixed numeric id.
		/// </summary>
		override public Cdef getClassDef()
		{
			return new Cdef("VMSVDatastore","CymeFen",251658276);
		}

		/// <summary>
		/// Picks a bucket by the last decimal digit of fieldId and then compares the full id. For
		/// example, 3420081 % 10 is 1, which selects case 1, where it matches moref. The value is
		/// filled in even if the field was never set (0 or null), and the return value is the
		/// Specified flag, so callers must check the bool rather than the value.
		/// </summary>
		override public bool getFieldValue (int fieldId,ref object fieldValue)
		{
			// For negative ids the C# remainder is negative or zero. For example, -3420081 % 10 is
			// -1, which matches no case and falls through to false.
			switch (fieldId%10)
			{
				case 0:
					if(fieldId ==  8326650)
					{
						fieldValue = this.freeSpace;
						return(this.freeSpaceFieldSpecified);
					}
					if(fieldId ==  11029270)
					{
						fieldValue = this.multiPathingstatus;
						return(this.multiPathingstatusFieldSpecified);
					}
					break;
				case 1:
					if(fieldId ==  3420081)
					{
						fieldValue = this.moref;
						return(this.morefFieldSpecified);
					}
					break;
				case 3:
					if(fieldId ==  7072933)
					{
						fieldValue = this.fileSystemType;
						return(this.fileSystemTypeFieldSpecified);
					}
					if(fieldId ==  7848073)
					{
						fieldValue = this.selvotecityStatus;
						return(this.selvotecityStatusFieldSpecified);
					}
					break;
				case 4:
					if(fieldId ==  12461474)
					{
						fieldValue = this.snapshotSpace;
						return(this.snapshotSpaceFieldSpecified);
					}
					if(fieldId ==  8628894)
					{
						fieldValue = this.virtualDiskSpace;
						return(this.virtualDiskSpaceFieldSpecified);
					}
					break;
				case 6:
					if(fieldId ==  16061626)
					{
						fieldValue = this.capacity;
						return(this.capacityFieldSpecified);
					}
					break;
				case 7:
					// Four ids end in 7: 2448867, 412577, 3373707 and 9106227. A new field's id
					// must be tested in the bucket for its own last digit, or the lookup will
					// never reach it.
					if(fieldId ==  2448867)
					{
						fieldValue = this.spaceUsed;
						return(this.spaceUsedFieldSpecified);
					}
					if(fieldId ==  412577)
					{
						fieldValue = this.sharedSpace;
						return(this.sharedSpaceFieldSpecified);
					}
					if(fieldId ==  3373707)
					{
						fieldValue = this.name;
						return(this.nameFieldSpecified);
					}
					if(fieldId ==  9106227)
					{
						fieldValue = this.swapSpace;
						return(this.swapSpaceFieldSpecified);
					}
					break;
				case 9:
					if(fieldId ==  3601339)
					{
						fieldValue = this.uuid;
						return(this.uuidFieldSpecified);
					}
					if(fieldId ==  77009)
					{
						fieldValue = this.numVirtualDisks;
						return(this.numVirtualDisksFieldSpecified);
					}
					if(fieldId ==  4620159)
					{
						fieldValue = this.otherVMSpace;
						return(this.otherVMSpaceFieldSpecified);
					}
					break;
			}
			// An unknown id returns false and leaves fieldValue as the caller passed it, since no
			// branch assigns to it.
			return (false);
		}

		/// <summary>
		/// Uses the same dispatch as getFieldValue but assigns through the properties, so each
		/// successful set also marks the field as specified.
		/// </summary>
		override public void setFieldValue (int fieldId,object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:
					if(fieldId == 8326650)
					{
						// Unboxing with (long) requires exactly a boxed long. A boxed int such as
						// 5 throws InvalidCastException, and null throws NullReferenceException
						// for these value-type fields.
						this.freeSpace = (long)fieldValue;
						return;
					}
					if(fieldId == 11029270)
					{
						// A (string) cast of null yields null, which is stored and still marks the
						// field specified. A non-string object throws InvalidCastException.
						this.multiPathingstatus = (string)fieldValue;
						return;
					}
					break;
				case 1:
					if(fieldId == 3420081)
					{
						this.moref = (string)fieldValue;
						return;
					}
					break;
				case 3:
					if(fieldId == 7072933)
					{
						this.fileSystemType = (string)fieldValue;
						return;
					}
					if(fieldId == 7848073)
					{
						this.selvotecityStatus = (string)fieldValue;
						return;
					}
					break;
				case 4:
					if(fieldId == 12461474)
					{
						this.snapshotSpace = (long)fieldValue;
						return;
					}
					if(fieldId == 8628894)
					{
						this.virtualDiskSpace = (long)fieldValue;
						return;
					}
					break;
				case 6:
					if(fieldId == 16061626)
					{
						this.capacity = (long)fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId == 2448867)
					{
						this.spaceUsed = (long)fieldValue;
						return;
					}
					if(fieldId == 412577)
					{
						this.sharedSpace = (long)fieldValue;
						return;
					}
					if(fieldId == 3373707)
					{
						this.name = (string)fieldValue;
						return;
					}
					if(fieldId == 9106227)
					{
						this.swapSpace = (long)fieldValue;
						return;
					}
					break;
				case 9:
					if(fieldId == 3601339)
					{
						this.uuid = (string)fieldValue;
						return;
					}
					if(fieldId == 77009)
					{
						this.numVirtualDisks = (int)fieldValue;
						return;
					}
					if(fieldId == 4620159)
					{
						this.otherVMSpace = (long)fieldValue;
						return;
					}
					break;
			}
			// Unknown ids reach this point and are ignored without an error, so a mistyped id
			// changes nothing.
			return;
		}

		/// <summary>
		/// The switch has no case labels, so every id, known or not, yields null. Every field
		/// declared here is a primitive or a string, as getFieldDef shows.
		/// </summary>
		override public object getElementInstance (int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return(null);
		}

		/// <summary>
		/// Matching is exact and case-sensitive, so "FreeSpace" returns 0. A null name also matches
		/// no case and returns 0.
		/// </summary>
		override public int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "freeSpace":
					return(8326650);
				case "moref":
					return(3420081);
				case "spaceUsed":
					return(2448867);
				case "sharedSpace":
					return(412577);
				case "uuid":
					return(3601339);
				case "fileSystemType":
					return(7072933);
				case "capacity":
					return(16061626);
				case "numVirtualDisks":
					return(77009);
				case "name":
					return(3373707);
				case "swapSpace":
					return(9106227);
				case "otherVMSpace":
					return(4620159);
				case "snapshotSpace":
					return(12461474);
				case "virtualDiskSpace":
					return(8628894);
				case "selvotecityStatus":
					return(7848073);
				case "multiPathingstatus":
					return(11029270);
			}
			// 0 serves as the not-found id. 0 % 10 lands in case 0 of the other methods but equals
			// neither id there, so they return false or null, or do nothing.
			return(0);
		}

		/// <summary>
		/// Uses the same two-step lookup as getFieldValue. Each Fdef carries the field name, its
		/// primitive type and its id, and both trailing flags are false for every field here. A new
		/// object is returned on each call.
		/// </summary>
		override public Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0:
					if(fieldId == 8326650)
					{
						return  new Fdef("freeSpace",PrimitiveType.LONGINT,8326650,false,false);
					}
					if(fieldId == 11029270)
					{
						return  new Fdef("multiPathingstatus",PrimitiveType.STRING,11029270,false,false);
					}
					break;
				case 1:
					if(fieldId == 3420081)
					{
						return  new Fdef("moref",PrimitiveType.STRING,3420081,false,false);
					}
					break;
				case 3:
					if(fieldId == 7072933)
					{
						return  new Fdef("fileSystemType",PrimitiveType.STRING,7072933,false,false);
					}
					if(fieldId == 7848073)
					{
						return  new Fdef("selvotecityStatus",PrimitiveType.STRING,7848073,false,false);
					}
					break;
				case 4:
					if(fieldId == 12461474)
					{
						return  new Fdef("snapshotSpace",PrimitiveType.LONGINT,12461474,false,false);
					}
					if(fieldId == 8628894)
					{
						return  new Fdef("virtualDiskSpace",PrimitiveType.LONGINT,8628894,false,false);
					}
					break;
				case 6:
					if(fieldId == 16061626)
					{
						return  new Fdef("capacity",PrimitiveType.LONGINT,16061626,false,false);
					}
					break;
				case 7:
					if(fieldId == 2448867)
					{
						return  new Fdef("spaceUsed",PrimitiveType.LONGINT,2448867,false,false);
					}
					if(fieldId == 412577)
					{
						return  new Fdef("sharedSpace",PrimitiveType.LONGINT,412577,false,false);
					}
					if(fieldId == 3373707)
					{
						return  new Fdef("name",PrimitiveType.STRING,3373707,false,false);
					}
					if(fieldId == 9106227)
					{
						return  new Fdef("swapSpace",PrimitiveType.LONGINT,9106227,false,false);
					}
					break;
				case 9:
					if(fieldId == 3601339)
					{
						return  new Fdef("uuid",PrimitiveType.STRING,3601339,false,false);
					}
					if(fieldId == 77009)
					{
						return  new Fdef("numVirtualDisks",PrimitiveType.INTEGER,77009,false,false);
					}
					if(fieldId == 4620159)
					{
						return  new Fdef("otherVMSpace",PrimitiveType.LONGINT,4620159,false,false);
					}
					break;
			}
			// Unknown ids give null, so callers must check for null before using the definition.
			return(null);
		}

		/// <summary>
		/// Builds a new list on every call, so callers may change it without affecting later calls.
		/// Entries follow property declaration order rather than id order, and their ids and types
		/// must match those in getFieldDef.
		/// </summary>
		override public System.Collections.Generic.List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>(new Fdef[] {new Fdef("freeSpace",PrimitiveType.LONGINT,8326650,false,false),new Fdef("moref",PrimitiveType.STRING,3420081,false,false),new Fdef("spaceUsed",PrimitiveType.LONGINT,2448867,false,false),new Fdef("sharedSpace",PrimitiveType.LONGINT,412577,false,false),new Fdef("uuid",PrimitiveType.STRING,3601339,false,false),new Fdef("fileSystemType",PrimitiveType.STRING,7072933,false,false),new Fdef("capacity",PrimitiveType.LONGINT,16061626,false,false),new Fdef("numVirtualDisks",PrimitiveType.INTEGER,77009,false,false),new Fdef("name",PrimitiveType.STRING,3373707,false,false),new Fdef("swapSpace",PrimitiveType.LONGINT,9106227,false,false),new Fdef("otherVMSpace",PrimitiveType.LONGINT,4620159,false,false),new Fdef("snapshotSpace",PrimitiveType.LONGINT,12461474,false,false),new Fdef("virtualDiskSpace",PrimitiveType.LONGINT,8628894,false,false),new Fdef("selvotecityStatus",PrimitiveType.STRING,7848073,false,false),new Fdef("multiPathingstatus",PrimitiveType.STRING,11029270,false,false)});
		}

		/// <summary>
		/// For each known id, only two attribute kinds are answered: XmlAttributeAttribute for
		/// xmlAttribute and IMWSDataMember for dataMember. These match the [XmlAttribute] and
		/// [DataMember] markings on the properties.
		/// </summary>
		override public System.Attribute getFieldAttribute (int fieldId,AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0:
					switch(fieldId)
					{
						case 8326650:
							switch(attributeName)
							{
								case(AttributeEnum.xmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case(AttributeEnum.dataMember):
									return new IMWSDataMember();
							}
							break;
						case 11029270:
							switch(attributeName)
							{
								case(AttributeEnum.xmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case(AttributeEnum.dataMember):
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 1:
					switch(fieldId)
					{
						case 3420081:
							switch(attributeName)
							{
								case(AttributeEnum.xmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case(AttributeEnum.dataMember):
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 7072933:
							switch(attributeName)
							{
								case(AttributeEnum.xmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case(AttributeEnum.dataMember):
									return new IMWSDataMember();
							}
							break;
						case 7848073:
							switch(attributeName)
							{
								case(AttributeEnum.xmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case(AttributeEnum.dataMember):
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 12461474:
							switch(attributeName)
							{
								case(AttributeEnum.xmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case(AttributeEnum.dataMember):
									return new IMWSDataMember();
							}
							break;
						case 8628894:
							switch(attributeName)
							{
								case(AttributeEnum.xmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case(AttributeEnum.dataMember):
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 16061626:
							switch(attributeName)
							{
								case(AttributeEnum.xmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case(AttributeEnum.dataMember):
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 2448867:
							switch(attributeName)
							{
								case(AttributeEnum.xmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case(AttributeEnum.dataMember):
									return new IMWSDataMember();
							}
							break;
						case 412577:
							switch(attributeName)
							{
								case(AttributeEnum.xmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case(AttributeEnum.dataMember):
									return new IMWSDataMember();
							}
							break;
						case 3373707:
							switch(attributeName)
							{
								case(AttributeEnum.xmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case(AttributeEnum.dataMember):
									return new IMWSDataMember();
							}
							break;
						case 9106227:
							switch(attributeName)
							{
								case(AttributeEnum.xmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case(AttributeEnum.dataMember):
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 3601339:
							switch(attributeName)
							{
								case(AttributeEnum.xmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case(AttributeEnum.dataMember):
									return new IMWSDataMember();
							}
							break;
						case 77009:
							switch(attributeName)
							{
								case(AttributeEnum.xmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case(AttributeEnum.dataMember):
									return new IMWSDataMember();
							}
							break;
						case 4620159:
							switch(attributeName)
							{
								case(AttributeEnum.xmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case(AttributeEnum.dataMember):
									return new IMWSDataMember();
							}
							break;
					}
					break;
			}
			// Reached for unknown ids and for any attribute kind other than xmlAttribute and
			// dataMember.
			return(null);
		}

		/// <summary>
		/// Rebuilds the class-level attributes as new objects on each call, with XmlRoot values
		/// equal to those on the class declaration. Any other AttributeEnum value returns null.
		/// </summary>
		override public System.Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case(AttributeEnum.serializable):
					return new System.SerializableAttribute();
				case(AttributeEnum.XmlRoot):
					return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VMSVDatastore"){Namespace = "", IsNullable=false};
				case(AttributeEnum.dataContract):
					return new IMWSDataContract();
			}
			return(null);
		}
	}
}
