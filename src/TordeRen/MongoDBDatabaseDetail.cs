/*
 * Holds the details of one database: flags for sharding, replica-set creation and system status,
 * its name, parent replica set and on-disk size, and lists of shard and collection detail records.
 * Each value is exposed both as an ordinary property and through numeric field ids used by the
 * CSMessageBase overrides. Every property setter also raises a matching Specified flag, and
 * getFieldValue returns that flag so a caller can tell an assigned value from a default.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getElementInstance dispatch on that id. The attribute getters return fresh attribute objects
 * that mirror the declarations.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace TordeRen
{
	/// <summary>
	/// For XmlSerializer the scalar properties become XML attributes and each list becomes a run of
	/// repeated elements under the root named in XmlRootAttribute; DataMember marks the same
	/// properties for data-contract serialization.
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("IdxMetadata_MongoDBDatabaseDetail", Namespace="", IsNullable=false)]
	[DataContract]
	public class MongoDBDatabaseDetail : CSMessageBase 
	{
		/// <summary>
		/// A bool defaults to false, so without the flag below a stored false could not be told
		/// from one never assigned.
		/// </summary>
		private bool isShardedField;
		/// <summary>
		/// Starts false and becomes true on the first assignment through isSharded, even when the
		/// value assigned is false; nothing in this class resets it, though the field is public and
		/// can be written directly.
		/// </summary>
		public bool isShardedFieldSpecified;
		[XmlAttributeAttribute()]
		[DataMember]
		public bool isSharded 
		{
			get
			{
				return this.isShardedField;
			}
			set
			{
				this.isShardedField = value;
				this.isShardedFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only in effect: the setter discards its value, so assigning isisShardedSet changes
		/// nothing.
		/// </summary>
		public Boolean isisShardedSet
		{
			get
			{
				return this.isShardedFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Same value-plus-flag pattern as isSharded; assigning null to parentReplicaSet still sets
		/// the flag to true.
		/// </summary>
		private string parentReplicaSetField;
		public bool parentReplicaSetFieldSpecified;
		[XmlAttributeAttribute()]
		[DataMember]
		public string parentReplicaSet 
		{
			get
			{
				return this.parentReplicaSetField;
			}
			set
			{
				this.parentReplicaSetField = value;
				this.parentReplicaSetFieldSpecified = true;
			}
		}
		public Boolean isparentReplicaSetSet
		{
			get
			{
				return this.parentReplicaSetFieldSpecified;
			}
			set
			{
			}
		}
		private bool isCreatedOnReplicaSetField;
		public bool isCreatedOnReplicaSetFieldSpecified;
		[XmlAttributeAttribute()]
		[DataMember]
		public bool isCreatedOnReplicaSet 
		{
			get
			{
				return this.isCreatedOnReplicaSetField;
			}
			set
			{
				this.isCreatedOnReplicaSetField = value;
				this.isCreatedOnReplicaSetFieldSpecified = true;
			}
		}
		public Boolean isisCreatedOnReplicaSetSet
		{
			get
			{
				return this.isCreatedOnReplicaSetFieldSpecified;
			}
			set
			{
			}
		}
		private string dbNameField;
		public bool dbNameFieldSpecified;
		[XmlAttributeAttribute()]
		[DataMember]
		public string dbName 
		{
			get
			{
				return this.dbNameField;
			}
			set
			{
				this.dbNameField = value;
				this.dbNameFieldSpecified = true;
			}
		}
		public Boolean isdbNameSet
		{
			get
			{
				return this.dbNameFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Null until assigned; getFieldValue substitutes an empty list for null, but the property
		/// itself still returns null.
		/// </summary>
		private List<MongoDBShardDetail> mongoDBShardDetailListField;
		public bool mongoDBShardDetailListFieldSpecified;
		[XmlElementAttribute("mongoDBShardDetailList", Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		[XmlManagedMsg.ListAttribute("TordeRen.MongoDBShardDetail")] 
		public List<MongoDBShardDetail> mongoDBShardDetailList 
		{
			get
			{
				return this.mongoDBShardDetailListField;
			}
			set
			{
				this.mongoDBShardDetailListField = value;
				this.mongoDBShardDetailListFieldSpecified = true;
			}
		}
		public Boolean ismongoDBShardDetailListSet
		{
			get
			{
				return this.mongoDBShardDetailListFieldSpecified;
			}
			set
			{
			}
		}
		private long sizeOnDiskField;
		public bool sizeOnDiskFieldSpecified;
		[XmlAttributeAttribute()]
		[DataMember]
		public long sizeOnDisk 
		{
			get
			{
				return this.sizeOnDiskField;
			}
			set
			{
				this.sizeOnDiskField = value;
				this.sizeOnDiskFieldSpecified = true;
			}
		}
		public Boolean issizeOnDiskSet
		{
			get
			{
				return this.sizeOnDiskFieldSpecified;
			}
			set
			{
			}
		}
		private bool isSystemDatabaseField;
		public bool isSystemDatabaseFieldSpecified;
		[XmlAttributeAttribute()]
		[DataMember]
		public bool isSystemDatabase 
		{
			get
			{
				return this.isSystemDatabaseField;
			}
			set
			{
				this.isSystemDatabaseField = value;
				this.isSystemDatabaseFieldSpecified = true;
			}
		}
		public Boolean isisSystemDatabaseSet
		{
			get
			{
				return this.isSystemDatabaseFieldSpecified;
			}
			set
			{
			}
		}
		private List<MongoDBCollectionDetail> mongoDBCollectionDetailListField;
		public bool mongoDBCollectionDetailListFieldSpecified;
		[XmlElementAttribute("mongoDBCollectionDetailList", Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		[XmlManagedMsg.ListAttribute("TordeRen.MongoDBCollectionDetail")] 
		public List<MongoDBCollectionDetail> mongoDBCollectionDetailList 
		{
			get
			{
				return this.mongoDBCollectionDetailListField;
			}
			set
			{
				this.mongoDBCollectionDetailListField = value;
				this.mongoDBCollectionDetailListFieldSpecified = true;
			}
		}
		public Boolean ismongoDBCollectionDetailListSet
		{
			get
			{
				return this.mongoDBCollectionDetailListFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace string and a fixed
		/// number passed through as given.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MongoDBDatabaseDetail", "TordeRen", 1704588958);
		}


		/// <summary>
		/// Two-stage lookup: fieldId % 10 picks a case, then exact comparisons pick the field. For
		/// example, 3247997 % 10 is 7, so it lands in case 7 and matches sizeOnDisk. The returned
		/// bool is the field's Specified flag, not whether the id was known. For an unknown id,
		/// including 0 from getNameToFieldId, the method returns false and leaves fieldValue
		/// untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 5746900)
					{
						fieldValue = this.parentReplicaSet;
						return this.parentReplicaSetFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 14820467)
					{
						fieldValue = this.isSharded;
						return this.isShardedFieldSpecified;
					}
					if (fieldId == 3050537)
					{
						fieldValue = this.dbName;
						return this.dbNameFieldSpecified;
					}
					if (fieldId == 3247997)
					{
						fieldValue = this.sizeOnDisk;
						return this.sizeOnDiskFieldSpecified;
					}
					if (fieldId == 19807)
					{
						// A null list yields a fresh empty list and false, so callers never
						// receive null here. A non-null list is handed out by reference, so a
						// caller's edits change this object's list.
						if (this.mongoDBCollectionDetailList == null)
						{
							fieldValue = new List<MongoDBCollectionDetail>();
							return false;
						}
						fieldValue = this.mongoDBCollectionDetailList;
						return this.mongoDBCollectionDetailListFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 4837524)
					{
						fieldValue = this.isSystemDatabase;
						return this.isSystemDatabaseFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 7468359)
					{
						fieldValue = this.isCreatedOnReplicaSet;
						return this.isCreatedOnReplicaSetFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 11756603)
					{
						if (this.mongoDBShardDetailList == null)
						{
							fieldValue = new List<MongoDBShardDetail>();
							return false;
						}
						fieldValue = this.mongoDBShardDetailList;
						return this.mongoDBShardDetailListFieldSpecified;
					}
					return false;
				default:
					return false;
			};
		}


		/// <summary>
		/// Uses the same % 10 dispatch as getFieldValue and assigns through the properties, so
		/// every matched id also sets its Specified flag, even for a null string or list. Unknown
		/// ids are ignored. The casts need the exact runtime type: a boxed int for sizeOnDisk, or
		/// null for a bool field, throws instead of converting.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 5746900)
					{
						this.parentReplicaSet = (string)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 14820467)
					{
						this.isSharded = (System.Boolean)fieldValue;
					}
					else if (fieldId == 3050537)
					{
						this.dbName = (string)fieldValue;
					}
					else if (fieldId == 3247997)
					{
						this.sizeOnDisk = (System.Int64)fieldValue;
					}
					else if (fieldId == 19807)
					{
						this.mongoDBCollectionDetailList = (List<MongoDBCollectionDetail>)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 4837524)
					{
						this.isSystemDatabase = (System.Boolean)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 7468359)
					{
						this.isCreatedOnReplicaSet = (System.Boolean)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 11756603)
					{
						this.mongoDBShardDetailList = (List<MongoDBShardDetail>)fieldValue;
					}
					break;
				default:
					break;
			};
		}


		
		/// <summary>
		/// Returns a new, empty element object only for the two list ids, 19807 for collections and
		/// 11756603 for shards. Every other id, including the scalar fields, gives null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 19807)
					{
						return new MongoDBCollectionDetail();
					}
					return null;
				case 3:
					if (fieldId == 11756603)
					{
						return new MongoDBShardDetail();
					}
					return null;
				default:
					return null;
			};
		}


		/// <summary>
		/// Exact, case-sensitive match on the property name. Any other name returns 0, which no
		/// field uses, so the id-based methods treat it as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "isSharded":
					return 14820467;
				case "parentReplicaSet":
					return 5746900;
				case "isCreatedOnReplicaSet":
					return 7468359;
				case "dbName":
					return 3050537;
				case "mongoDBShardDetailList":
					return 11756603;
				case "sizeOnDisk":
					return 3247997;
				case "isSystemDatabase":
					return 4837524;
				case "mongoDBCollectionDetailList":
					return 19807;
				default:
					return 0;
			};
		}


		/// <summary>
		/// Same dispatch as getFieldValue. Each Fdef carries name, primitive type and id, and the
		/// two list fields pass true in the fourth argument where the scalars pass false. Unknown
		/// ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 5746900)
					{
						return new XmlManagedMsg.Fdef("parentReplicaSet", XmlManagedMsg.PrimitiveType.CSString, (uint) 5746900, false, false);
					}
					return null;
				case 7:
					if (fieldId == 14820467)
					{
						return new XmlManagedMsg.Fdef("isSharded", XmlManagedMsg.PrimitiveType.CSBoolean, (uint) 14820467, false, false);
					}
					if (fieldId == 3050537)
					{
						return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.CSString, (uint) 3050537, false, false);
					}
					if (fieldId == 3247997)
					{
						return new XmlManagedMsg.Fdef("sizeOnDisk", XmlManagedMsg.PrimitiveType.CSInt64, (uint) 3247997, false, false);
					}
					if (fieldId == 19807)
					{
						return new XmlManagedMsg.Fdef("mongoDBCollectionDetailList", XmlManagedMsg.PrimitiveType.CSList, (uint) 19807, true, false);
					}
					return null;
				case 4:
					if (fieldId == 4837524)
					{
						return new XmlManagedMsg.Fdef("isSystemDatabase", XmlManagedMsg.PrimitiveType.CSBoolean, (uint) 4837524, false, false);
					}
					return null;
				case 9:
					if (fieldId == 7468359)
					{
						return new XmlManagedMsg.Fdef("isCreatedOnReplicaSet", XmlManagedMsg.PrimitiveType.CSBoolean, (uint) 7468359, false, false);
					}
					return null;
				case 3:
					if (fieldId == 11756603)
					{
						return new XmlManagedMsg.Fdef("mongoDBShardDetailList", XmlManagedMsg.PrimitiveType.CSList, (uint) 11756603, true, false);
					}
					return null;
				default:
					return null;
			};
		}


		/// <summary>
		/// Builds a new list on each call with the eight fields in declaration order. Names, types
		/// and ids must stay in step with getNameToFieldId and getFieldDef, since each repeats
		/// them.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("isSharded", XmlManagedMsg.PrimitiveType.CSBoolean, 14820467, false, false),
				new XmlManagedMsg.Fdef("parentReplicaSet", XmlManagedMsg.PrimitiveType.CSString, 5746900, false, false),
				new XmlManagedMsg.Fdef("isCreatedOnReplicaSet", XmlManagedMsg.PrimitiveType.CSBoolean, 7468359, false, false),
				new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.CSString, 3050537, false, false),
				new XmlManagedMsg.Fdef("sizeOnDisk", XmlManagedMsg.PrimitiveType.CSInt64, 3247997, false, false),
				new XmlManagedMsg.Fdef("isSystemDatabase", XmlManagedMsg.PrimitiveType.CSBoolean, 4837524, false, false),
				new XmlManagedMsg.Fdef("mongoDBShardDetailList", XmlManagedMsg.PrimitiveType.CSList, 11756603, true, false),
				new XmlManagedMsg.Fdef("mongoDBCollectionDetailList", XmlManagedMsg.PrimitiveType.CSList, 19807, true, false)
			
			};
		}
		

		/// <summary>
		/// Switches on the exact id rather than its remainder. Scalar fields answer
		/// XmlAttributeAttribute and IMWSDataMember. List fields answer XmlElementAttribute with
		/// unqualified form, ListAttribute and IMWSDataMember. Any other pairing of id and
		/// attribute kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId)
			{

				case 5746900:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}

				case 11756603:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("mongoDBShardDetailList"){Form = XmlSchemaForm.Unqualified};
						// This type name uses the IdxMetadataMsg namespace, while the
						// ListAttribute on the property uses TordeRen.
						case XmlManagedMsg.AttributeEnum.ListAttributeXmlManagedMsg: return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.MongoDBShardDetail");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}

				case 4837524:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}

				case 14820467:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}

				case 3050537:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}

				case 3247997:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}

				case 19807:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("mongoDBCollectionDetailList"){Form = XmlSchemaForm.Unqualified};
						// The element type name here also carries the IdxMetadataMsg prefix.
						case XmlManagedMsg.AttributeEnum.ListAttributeXmlManagedMsg: return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.MongoDBCollectionDetail");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}

				case 7468359:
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
		/// Mirrors the class declaration: Serializable, the XmlRoot with its element name, empty
		/// namespace and IsNullable false, and IMWSDataContract. Any other kind returns null. The
		/// two switches act as one, since the first returns from both of its cases.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("IdxMetadata_MongoDBDatabaseDetail"){Namespace = "", IsNullable = false};
			}

			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

	} // MongoDBDatabaseDetail
}
