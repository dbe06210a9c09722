/*
 * Holds one shard's size, storage size and name, each as a property whose setter raises a public
 * Specified flag, and exposes them through numeric field ids to the CSMessageBase overrides.
 * getNameToFieldId maps a property name to its id, and getFieldValue, setFieldValue and
 * getFieldDef dispatch on that id. The attribute getters return fresh attribute objects that
 * mirror the declared XML and data-contract attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace TordeRen
{
	/// <summary>
	/// Serves as the element type of MongoDBDatabaseDetail's shard list, whose getElementInstance
	/// creates instances of it.
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("IdxMetadata_MongoDBShardDetail", Namespace="", IsNullable=false)]
	[DataContract]
	public class MongoDBShardDetail : CSMessageBase 
	{
		private long sizeField;
		/// <summary>
		/// False until size is assigned. getFieldValue returns this flag, so a size of 0 set on
		/// purpose can be told from one never set.
		/// </summary>
		public bool sizeFieldSpecified;
		[XmlAttributeAttribute()]
		[DataMember]
		public long size 
		{
			get
			{
				return this.sizeField;
			}
			set
			{
				this.sizeField = value;
				this.sizeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value; the flag changes only through size or by writing the
		/// public field.
		/// </summary>
		public Boolean issizeSet
		{
			get
			{
				return this.sizeFieldSpecified;
			}
			set
			{
			}
		}
		private long storageSizeField;
		public bool storageSizeFieldSpecified;
		[XmlAttributeAttribute()]
		[DataMember]
		public long storageSize 
		{
			get
			{
				return this.storageSizeField;
			}
			set
			{
				this.storageSizeField = value;
				this.storageSizeFieldSpecified = true;
			}
		}
		public Boolean isstorageSizeSet
		{
			get
			{
				return this.storageSizeFieldSpecified;
			}
			set
			{
			}
		}
		private string shardNameField;
		public bool shardNameFieldSpecified;
		[XmlAttributeAttribute()]
		[DataMember]
		public string shardName 
		{
			get
			{
				return this.shardNameField;
			}
			set
			{
				this.shardNameField = value;
				this.shardNameFieldSpecified = true;
			}
		}
		public Boolean isshardNameSet
		{
			get
			{
				return this.shardNameFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MongoDBShardDetail", "TordeRen", 1697661469);
		}


		/// <summary>
		/// fieldId % 10 selects the case and an exact comparison confirms the field: 11264284 % 10
		/// is 4, so it matches storageSize. The result is the Specified flag. Unknown ids return
		/// false without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 10690441)
					{
						fieldValue = this.shardName;
						return this.shardNameFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 3530753)
					{
						fieldValue = this.size;
						return this.sizeFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 11264284)
					{
						fieldValue = this.storageSize;
						return this.storageSizeFieldSpecified;
					}
					return false;
				default:
					return false;
			};
		}


		/// <summary>
		/// Assigns through the properties, so a matched id also sets the Specified flag, even when
		/// shardName is set to null. Unknown ids are ignored. size and storageSize need a boxed
		/// long, since a boxed int or null throws on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 10690441)
					{
						this.shardName = (string)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 3530753)
					{
						this.size = (System.Int64)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 11264284)
					{
						this.storageSize = (System.Int64)fieldValue;
					}
					break;
				default:
					break;
			};
		}


		
		/// <summary>
		/// Always null: none of this class's fields is a list, so there is no element type to
		/// create.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			return null;
		}


		/// <summary>
		/// Case-sensitive; an unknown name gives 0, which matches no id here.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "size":
					return 3530753;
				case "storageSize":
					return 11264284;
				case "shardName":
					return 10690441;
				default:
					return 0;
			};
		}


		/// <summary>
		/// Same dispatch as getFieldValue, returning null for unknown ids.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 10690441)
					{
						return new XmlManagedMsg.Fdef("shardName", XmlManagedMsg.PrimitiveType.CSString, (uint) 10690441, false, false);
					}
					return null;
				case 3:
					if (fieldId == 3530753)
					{
						return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.CSInt64, (uint) 3530753, false, false);
					}
					return null;
				case 4:
					if (fieldId == 11264284)
					{
						return new XmlManagedMsg.Fdef("storageSize", XmlManagedMsg.PrimitiveType.CSInt64, (uint) 11264284, false, false);
					}
					return null;
				default:
					return null;
			};
		}


		/// <summary>
		/// Builds a new list on every call, in declaration order. Names, types and ids must match
		/// getNameToFieldId and getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.CSInt64, 3530753, false, false),
				new XmlManagedMsg.Fdef("storageSize", XmlManagedMsg.PrimitiveType.CSInt64, 11264284, false, false),
				new XmlManagedMsg.Fdef("shardName", XmlManagedMsg.PrimitiveType.CSString, 10690441, false, false)
			
			};
		}
		

		/// <summary>
		/// Every field is an XML attribute, so each id answers XmlAttributeAttribute and
		/// IMWSDataMember. Other attribute kinds or ids return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId)
			{

				case 10690441:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}

				case 3530753:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}

				case 11264284:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}

				default:
					return null;
			}
		}


		/// <summary>
		/// Mirrors the class attributes; any kind other than Serializable, XmlRoot or
		/// IMWSDataContract returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("IdxMetadata_MongoDBShardDetail"){Namespace = "", IsNullable = false};
			}

			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

	} // MongoDBShardDetail
}
