/*
 * Holds a size, an inode id and a directory flag, and exposes them both as properties and through
 * id-based overrides of CSMessageBase methods. Each setter stores its value and raises a public
 * Specified flag, which getFieldValue returns so callers can tell an explicit value from a
 * default. Names map to ids in getNameToFieldId, and ids drive reads, writes, field descriptions
 * and attribute lookups, each first branching on the id's last decimal digit and then comparing
 * the full id.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace IndexingDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_NASRestoreInfo", Namespace="", IsNullable=false)]
	[DataContract]
	public class NASRestoreInfo : CSMessageBase
	{
		private long sizeField;
		
		/// <summary>
		/// Starts false, is set only by the size setter and is never cleared here; being public, it
		/// can be reset from outside, after which getFieldValue reports size as unset while the
		/// stored value stays.
		/// </summary>
		public bool sizeFieldSpecified;
		
		private long inodeIdField;
		
		public bool inodeIdFieldSpecified;
		
		private bool directoryField;
		
		public bool directoryFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long size {
			get {
				return this.sizeField;
			}
			set {
				this.sizeField = value;
				// Assigning 0 still marks size as specified.
				this.sizeFieldSpecified = true;
			}
		}
		
		public bool issizeSet
		{
			get { return sizeFieldSpecified; }
			// The empty setter discards assignments, so this flag follows only the size setter.
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long inodeId {
			get {
				return this.inodeIdField;
			}
			set {
				this.inodeIdField = value;
				this.inodeIdFieldSpecified = true;
			}
		}
		
		public bool isinodeIdSet
		{
			get { return inodeIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool directory {
			get {
				return this.directoryField;
			}
			set {
				this.directoryField = value;
				this.directoryFieldSpecified = true;
			}
		}
		
		public bool isdirectorySet
		{
			get { return directoryFieldSpecified; }
			set { }
		}

		override public Cdef getClassDef()
		{
			Cdef classDef = new Cdef("NASRestoreInfo", "IndexingDataContract", 813698876);
			return classDef;
		}

		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 7244902 % 10 is 2, so inodeId is found in case 2; a negative id gives a
			// negative remainder and reaches default.
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 7244902L)
					{
						fieldValue = this.inodeId;
						// The value is written even when never set, but the Specified flag is what
						// is returned, so false means fieldValue is not to be trusted; unknown ids
						// leave fieldValue as passed in.
						return inodeIdFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 3530753L)
					{
						fieldValue = this.size;
						return sizeFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 10493549L)
					{
						fieldValue = this.directory;
						return directoryFieldSpecified;
					}
					break;
				default:
					break;
			}

			return false;
		}

		/// <summary>
		/// Assigns through the properties, so each match also marks its field specified; unknown
		/// ids are ignored.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 7244902)
					{
						// Unboxing needs a boxed long exactly; a boxed int throws
						// InvalidCastException and null throws NullReferenceException.
						this.inodeId = (long) fieldValue;
					}
					break;
				case 3:
					if (fieldId == 3530753)
					{
						this.size = (long) fieldValue;
					}
					break;
				case 9:
					if (fieldId == 10493549)
					{
						this.directory = (bool) fieldValue;
					}
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Returns null for every id.
		/// </summary>
		override public object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Matching is exact and case-sensitive; any other name returns 0, which matches no field
		/// in the id-based methods.
		/// </summary>
		override public int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "size":
					return 3530753;
				case "inodeId":
					return 7244902;
				case "directory":
					return 10493549;
				default:
					return 0;
			}
		}

		override public Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 7244902L)
					{
						return new Fdef("inodeId", PrimitiveType.Long, 7244902u, false, false);
					}
					break;
				case 3:
					if (fieldId == 3530753L)
					{
						return new Fdef("size", PrimitiveType.Long, 3530753u, false, false);
					}
					break;
				case 9:
					if (fieldId == 10493549L)
					{
						return new Fdef("directory", PrimitiveType.Bool, 10493549u, false, false);
					}
					break;
				default:
					break;
			}

			return null;
		}

		/// <summary>
		/// Builds a new list in declaration order on each call.
		/// </summary>
		override public System.Collections.Generic.List<Fdef> getAllFields()
		{
			var fields = new  System.Collections.Generic.List<Fdef>();
			fields.Add(new Fdef("size", PrimitiveType.Long, 3530753u, false, false));
			// id: 3530753, name: size
			fields.Add(new Fdef("inodeId", PrimitiveType.Long, 7244902u, false, false));
			// id: 7244902, name: inodeId
			fields.Add(new Fdef("directory", PrimitiveType.Bool, 10493549u, false, false));
			// id: 10493549, name: directory

			return fields;
		}

		/// <summary>
		/// Only XmlAttribute and DataMember are answered, each with a new instance; other attribute
		/// names or unknown ids give null.
		/// </summary>
		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 7244902L)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DataMember:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				case 3:
					if (fieldId == 3530753L)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DataMember:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				case 9:
					if (fieldId == 10493549L)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DataMember:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				default:
					break;
			}

			return null;
		}

		/// <summary>
		/// Returns new objects mirroring the class attributes, with IMWSDataContract for
		/// DataContract; other names give null.
		/// </summary>
		override public Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.Serializable:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRoot:
				{
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_NASRestoreInfo") { Namespace = "", IsNullable=false};
				}
				case AttributeEnum.DataContract:
				{
					return new IMWSDataContract();
				}
				default:
				{
					return null;
				}
			}
		}

	}
}
