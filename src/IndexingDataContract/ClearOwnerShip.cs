using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using AppDataContract;
using TordeRen;
namespace IndexingDataContract
{
	[global::System.Serializable, global::System.Xml.Serialization.XmlRoot("Indexing_ClearOwnerShip", Namespace = "", IsNullable = false), global::System.Runtime.Serialization.DataContract]
	public class ClearOwnerShip : CSMessageBase
	{
		/// <summary>
		/// May hold null; assigning null through the property still sets dbIdFieldSpecified to
		/// true.
		/// </summary>
		private string dbIdField;

		public bool dbIdFieldSpecified;

		/// <summary>
		/// Holds the enum's zero value until it is assigned.
		/// </summary>
		private IdxDbEngineType idxDbEngineTypeField;

		public bool idxDbEngineTypeFieldSpecified;

		private bool clearDbInfoCacheField;

		public bool clearDbInfoCacheFieldSpecified;

		[global::System.Xml.Serialization.XmlAttributeAttribute, global::System.Runtime.Serialization.DataMember]
		public string dbId
		{
			get
			{
				return this.dbIdField;
			}
			set
			{
				this.dbIdField = value;
				this.dbIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Getter reflects dbIdFieldSpecified; the setter body is empty, so assigning to it has no
		/// effect.
		/// </summary>
		public bool isdbIdSet
		{
			get
			{
				return this.dbIdFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute, global::System.Runtime.Serialization.DataMember]
		public IdxDbEngineType idxDbEngineType
		{
			get
			{
				return this.idxDbEngineTypeField;
			}
			set
			{
				this.idxDbEngineTypeField = value;
				this.idxDbEngineTypeFieldSpecified = true;
			}
		}

		public bool isidxDbEngineTypeSet
		{
			get
			{
				return this.idxDbEngineTypeFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute, global::System.Runtime.Serialization.DataMember]
		public bool clearDbInfoCache
		{
			get
			{
				return this.clearDbInfoCacheField;
			}
			set
			{
				this.clearDbInfoCacheField = value;
				this.clearDbInfoCacheFieldSpecified = true;
			}
		}

		public bool isclearDbInfoCacheSet
		{
			get
			{
				return this.clearDbInfoCacheFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ClearOwnerShip", "IndexingDataContract", 809741282);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Two ids share remainder 1, 3075641 and 7317271, and are compared in turn, while
			// 6309897 % 10 is 7. An id such as 11 lands in case 1, matches neither and returns
			// false.
			switch (fieldId % 10u)
			{
			case 1u:
				if (fieldId == 3075641u)
				{
					fieldValue = this.dbId;
					return this.dbIdFieldSpecified;
				}
				if (fieldId == 7317271u)
				{
					// The value is boxed as an IdxDbEngineType, not as its underlying integer.
					fieldValue = this.idxDbEngineType;
					return this.idxDbEngineTypeFieldSpecified;
				}
				break;
			case 7u:
				if (fieldId == 6309897u)
				{
					fieldValue = this.clearDbInfoCache;
					return this.clearDbInfoCacheFieldSpecified;
				}
				break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10u)
			{
			case 1u:
				if (fieldId == 3075641u)
				{
					// A null string is accepted and still marks dbId as specified. The enum and
					// bool casts unbox, and they throw on null.
					this.dbId = (string)fieldValue;
					return;
				}
				if (fieldId == 7317271u)
				{
					this.idxDbEngineType = (IdxDbEngineType)fieldValue;
					return;
				}
				break;
			case 7u:
				if (fieldId == 6309897u)
				{
					this.clearDbInfoCache = (bool)fieldValue;
					return;
				}
				break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// No field is a list, so every id returns null.
			fieldId %= 10;
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Names match case-sensitively; any other name, and null, gives 0, which no lookup
			// method accepts.
			switch (fieldName)
			{
			case "dbId":
				return 3075641;
			case "idxDbEngineType":
				return 7317271;
			case "clearDbInfoCache":
				return 6309897;
			default:
				return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            switch (fieldId % 10u)
			{
			case 1u:
				if (fieldId == 3075641u)
				{
					return new XmlManagedMsg.Fdef("dbId", PrimitiveType.String, 3075641u, false, false);
				}
				if (fieldId == 7317271u)
				{
					// Among the three definitions, only this enum-typed field has true as its
					// fifth argument.
					return new XmlManagedMsg.Fdef("idxDbEngineType", PrimitiveType.PID_idxDbEngineType, 7317271u, false, true);
				}
				break;
			case 7u:
				if (fieldId == 6309897u)
				{
					return new XmlManagedMsg.Fdef("clearDbInfoCache", PrimitiveType.Bool, 6309897u, false, false);
				}
				break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Built new on each call in declaration order, using the same arguments as
			// getFieldDef.
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("dbId", PrimitiveType.String, 3075641u, false, false),
				new XmlManagedMsg.Fdef("idxDbEngineType", PrimitiveType.PID_idxDbEngineType, 7317271u, false, true),
				new XmlManagedMsg.Fdef("clearDbInfoCache", PrimitiveType.Bool, 6309897u, false, false)
			};
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// All three properties are XML attributes, so each field answers Att and DCm alike.
			// XmlElement and every other kind return null.
			switch (fieldId % 10u)
			{
			case 1u:
				if (fieldId == 3075641u)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.Att:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DCm:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else
				{
					if (fieldId != 7317271u)
					{
						return null;
					}
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.Att:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DCm:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
			case 7u:
				if (fieldId == 6309897u)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.Att:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DCm:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			}
			return null;
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the class attributes Ser, XmlRoot and DC; anything else returns null.
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.Ser:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new XmlRootAttribute("Indexing_ClearOwnerShip")
				{
					Namespace = "",
					IsNullable = false
				};
			}
			if (attributeName != XmlManagedMsg.AttributeEnum.DC)
			{
				return null;
			}
			return new XmlManagedMsg.IMWSDataContract();
		}
	}
}
