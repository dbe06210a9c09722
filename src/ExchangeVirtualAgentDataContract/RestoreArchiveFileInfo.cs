/*
 * Carries seven values (five 64-bit numbers, one string and one boolean), each written as an XML
 * attribute of the ExchangeVirtualAgent_RestoreArchiveFileInfo root and each with a flag that
 * records whether it was assigned. RestoreArchiveFileInfoList holds this type as its element and
 * creates it from its getElementInstance. The CSMessageBase overrides route an integer field id,
 * obtained from getNameToFieldId or getAllFields, to the matching property by branching on the
 * id's last digit and then on the full id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute must therefore list the same ids in the same digit buckets.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ExchangeVirtualAgentDataContract
{
	[Serializable]
	[XmlRootAttribute("ExchangeVirtualAgent_RestoreArchiveFileInfo", Namespace="", IsNullable=false)]
	[DataContract()]
	public class RestoreArchiveFileInfo : CSMessageBase 
	{

		/// <summary>
		/// Each value has a public ...Specified flag that starts false and turns true when the
		/// property setter runs, whatever value is assigned. It stays true unless outside code
		/// writes the public field.
		/// </summary>
		private Int64 clientIdField;
		public Boolean clientIdFieldSpecified;  

		/// <summary>
		/// offset is declared long while the other numbers are Int64. C# treats both as
		/// System.Int64, so they behave the same in every method below, although getFieldDef tags
		/// offset LongType and the others Int64Type.
		/// </summary>
		private long offsetField;
		public Boolean offsetFieldSpecified;  

		private Int64 appTypeField;
		public Boolean appTypeFieldSpecified;  

		private string filePathField;
		public Boolean filePathFieldSpecified;  

		private Int64 archIdField;
		public Boolean archIdFieldSpecified;  

		/// <summary>
		/// The flag is the only way to tell an explicit false from a value that was never set,
		/// since both leave isExtentBasedField false.
		/// </summary>
		private bool isExtentBasedField;
		public Boolean isExtentBasedFieldSpecified;  

		private Int64 scIdField;
		public Boolean scIdFieldSpecified;  

		[XmlAttribute]
		[DataMember]
		public Int64 clientId 
		{
			get 
			{
				return this.clientIdField;
			}
			set 
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}  

		/// <summary>
		/// Read-only view of the flag; the empty setter ignores assignments, and every is...Set
		/// property below follows the same pattern.
		/// </summary>
		public Boolean isclientIdSet
		{
			get 
			{
				return this.clientIdFieldSpecified;
			}
			set 
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public  long offset 
		{
			get 
			{
				return this.offsetField;
			}
			set 
			{
				this.offsetField = value;
				this.offsetFieldSpecified = true;
			}
		}  

		public Boolean isoffsetSet
		{
			get 
			{
				return this.offsetFieldSpecified;
			}
			set 
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public Int64 appType 
		{
			get 
			{
				return this.appTypeField;
			}
			set 
			{
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}  

		public Boolean isappTypeSet
		{
			get 
			{
				return this.appTypeFieldSpecified;
			}
			set 
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string filePath 
		{
			get 
			{
				return this.filePathField;
			}
			set 
			{
				this.filePathField = value;
				this.filePathFieldSpecified = true;
			}
		}  

		public Boolean isfilePathSet
		{
			get 
			{
				return this.filePathFieldSpecified;
			}
			set 
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public Int64 archId 
		{
			get 
			{
				return this.archIdField;
			}
			set 
			{
				this.archIdField = value;
				this.archIdFieldSpecified = true;
			}
		}  

		public Boolean isarchIdSet
		{
			get 
			{
				return this.archIdFieldSpecified;
			}
			set 
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public bool isExtentBased 
		{
			get 
			{
				return this.isExtentBasedField;
			}
			set 
			{
				this.isExtentBasedField = value;
				this.isExtentBasedFieldSpecified = true;
			}
		}  

		public Boolean isisExtentBasedSet
		{
			get 
			{
				return this.isExtentBasedFieldSpecified;
			}
			set 
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public Int64 scId 
		{
			get 
			{
				return this.scIdField;
			}
			set 
			{
				this.scIdField = value;
				this.scIdFieldSpecified = true;
			}
		}  

		public Boolean isscIdSet
		{
			get 
			{
				return this.scIdFieldSpecified;
			}
			set 
			{
			}
		}

		/// <summary>
		/// Identifies this class and its namespace to the message framework; the numeric argument
		/// is passed through unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("RestoreArchiveFileInfo", "ExchangeVirtualAgentDataContract", 1837004510);
		}

		/// <summary>
		/// Boxes the property value into fieldValue and returns its Specified flag, so false covers
		/// both an unknown id and a field never assigned; for an unknown id fieldValue is left as
		/// passed in. Bucket 1 holds three ids, 11371771, 2535361 and 16456721, all ending in 1, so
		/// its inner switch picks among appType, filePath and archId.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue) 
		{
			switch (fieldId % 10) 
			{
				case 1: 	
					switch (fieldId) 
					{
						case 11371771:
							fieldValue = appType;
							return appTypeFieldSpecified;
						case 2535361:
							fieldValue = filePath;
							return filePathFieldSpecified;
						case 16456721:
							fieldValue = archId;
							return archIdFieldSpecified;
						default:
							return false;
					}
				case 3: 	
					switch (fieldId) 
					{
						case 2403103:
							fieldValue = isExtentBased;
							return isExtentBasedFieldSpecified;
						default:
							return false;
					}
				case 6: 	
					switch (fieldId) 
					{
						case 2438726:
							fieldValue = clientId;
							return clientIdFieldSpecified;
						default:
							return false;
					}
				// offset (3630227) and scId (3523467) both end in 7 and share this bucket.
				case 7: 	
					switch (fieldId) 
					{
						case 3630227:
							fieldValue = offset;
							return offsetFieldSpecified;
						case 3523467:
							fieldValue = scId;
							return scIdFieldSpecified;
						default:
							return false;
					}
				default: 
					return false;
			}
		}

		/// <summary>
		/// Goes through the setters, so the Specified flag rises on success. Unboxing needs an
		/// exact boxed Int64 for the five numbers and a boxed bool for isExtentBased; a boxed Int32
		/// or a null there throws. A null string for filePath is accepted and still marks it as
		/// set.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, System.Object fieldValue) 
		{
			switch (fieldId % 10) 
			{
				case 1: 	
					switch (fieldId) 
					{
						case 11371771:
							appType = (Int64)fieldValue;
							return;
						case 2535361:
							filePath = (string)fieldValue;
							return;
						case 16456721:
							archId = (Int64)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 3: 	
					switch (fieldId) 
					{
						case 2403103:
							isExtentBased = (bool)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 6: 	
					switch (fieldId) 
					{
						case 2438726:
							clientId = (Int64)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 7: 	
					switch (fieldId) 
					{
						case 3630227:
							offset = (long)fieldValue;
							return;
						case 3523467:
							scId = (Int64)fieldValue;
							return;
						default:
							break;
					}
					break;
			}
		}

		/// <summary>
		/// None of these fields has list items, so the result is null for every id.
		/// </summary>
		public override System.Object getElementInstance(Int32 fieldId) 
		{
			switch (fieldId % 10) 
			{
				default: 
					return null;
			}
		}

		/// <summary>
		/// Matches names case-sensitively. Unknown names give 0, which no digit bucket handles, so
		/// the other methods treat that id as absent.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName) 
		{
			switch (fieldName) 
			{
				case "clientId":
					return 2438726;
				case "offset":
					return 3630227;
				case "appType":
					return 11371771;
				case "filePath":
					return 2535361;
				case "archId":
					return 16456721;
				case "isExtentBased":
					return 2403103;
				case "scId":
					return 3523467;
				default:
					return 0;
			}
		}

		/// <summary>
		/// A new Fdef is built on each call. filePath maps to TextType and isExtentBased to
		/// BooleanType; offset is LongType while the other four numbers are Int64Type.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) 
		{
			switch (fieldId % 10) 
			{
				case 1: 	
					switch (fieldId) 
					{
						case 11371771:
							return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int64Type, 11371771, false, false);
						case 2535361:
							return new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.TextType, 2535361, false, false);
						case 16456721:
							return new XmlManagedMsg.Fdef("archId", XmlManagedMsg.PrimitiveType.Int64Type, 16456721, false, false);
						default:
							return null;
					}
				case 3: 	
					switch (fieldId) 
					{
						case 2403103:
							return new XmlManagedMsg.Fdef("isExtentBased", XmlManagedMsg.PrimitiveType.BooleanType, 2403103, false, false);
						default:
							return null;
					}
				case 6: 	
					switch (fieldId) 
					{
						case 2438726:
							return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int64Type, 2438726, false, false);
						default:
							return null;
					}
				case 7: 	
					switch (fieldId) 
					{
						case 3630227:
							return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.LongType, 3630227, false, false);
						case 3523467:
							return new XmlManagedMsg.Fdef("scId", XmlManagedMsg.PrimitiveType.Int64Type, 3523467, false, false);
						default:
							return null;
					}
				default: 
					return null;
			}
		}

		/// <summary>
		/// The same seven definitions as getFieldDef, in declaration order, built fresh on each
		/// call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{
			 return new List<XmlManagedMsg.Fdef> { 
				new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int64Type, 2438726, false, false)
				,new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.LongType, 3630227, false, false)
				,new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int64Type, 11371771, false, false)
				,new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.TextType, 2535361, false, false)
				,new XmlManagedMsg.Fdef("archId", XmlManagedMsg.PrimitiveType.Int64Type, 16456721, false, false)
				,new XmlManagedMsg.Fdef("isExtentBased", XmlManagedMsg.PrimitiveType.BooleanType, 2403103, false, false)
				,new XmlManagedMsg.Fdef("scId", XmlManagedMsg.PrimitiveType.Int64Type, 3523467, false, false)
			};
		}	

		/// <summary>
		/// Every one of the seven properties reports an XmlAttributeAttribute and IMWSDataMember,
		/// matching its declaration; other kinds and unknown ids give null.
		/// </summary>
		public override System.Attribute  getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10) 
			{
				case 1: 	
					switch (fieldId) 
					{
						case 11371771:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									return null;
							}
						case 2535361:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									return null;
							}
						case 16456721:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									return null;
							}
						default:
							return null;
					}
				case 3: 	
					switch (fieldId) 
					{
						case 2403103:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									return null;
							}
						default:
							return null;
					}
				case 6: 	
					switch (fieldId) 
					{
						case 2438726:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									return null;
							}
						default:
							return null;
					}
				case 7: 	
					switch (fieldId) 
					{
						case 3630227:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									return null;
							}
						case 3523467:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									return null;
							}
						default:
							return null;
					}
				default: 
					return null;
			}
		}

		/// <summary>
		/// Mirrors the class declaration: Serializable, the named XML root with empty namespace and
		/// IsNullable false, and IMWSDataContract.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_RestoreArchiveFileInfo") {Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default: 
					return null;
			}
		}
	}
}
