/*
 * A response message that reports an index type, whether a cache was found, and a media agent
 * name, using the field-id protocol from CSMessageBase. Each property setter raises its public
 * presence flag, and getFieldValue returns that flag so that defaults (0, false, null) can be told
 * apart from written values. Two of the ids share the last digit 6, so that branch tests both
 * exact values in turn. The name, definition, list and attribute methods must keep the same three
 * ids.
 */
namespace JobManagerDataContract
{
	using System.Xml.Serialization;
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_MAWithTheIndexCacheResp", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class MAWithTheIndexCacheResp : CSMessageBase
	{
		
		private int indexTypeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int indexType
		{
			get
			{
				return this.indexTypeField;
			}
			set
			{
				this.indexTypeField = value;
				this.indexTypeFieldSpecified = true;
			}
		}
		
		public bool isindexTypeSet
		{
			get
			{
				return indexTypeFieldSpecified;
			}
			set
			{
			}
		}
		public bool indexTypeFieldSpecified;
		/// <summary>
		/// Declared false until written; only foundCacheFieldSpecified shows whether false was
		/// actually sent.
		/// </summary>
		private bool foundCacheField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool foundCache
		{
			get
			{
				return this.foundCacheField;
			}
			set
			{
				this.foundCacheField = value;
				// Writing false still marks the field as present.
				this.foundCacheFieldSpecified = true;
			}
		}
		
		public bool isfoundCacheSet
		{
			get
			{
				return foundCacheFieldSpecified;
			}
			set
			{
			}
		}
		public bool foundCacheFieldSpecified;
		/// <summary>
		/// A string written as an XML attribute; it stays null until assigned.
		/// </summary>
		private string mediaAgentNameField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string mediaAgentName
		{
			get
			{
				return this.mediaAgentNameField;
			}
			set
			{
				this.mediaAgentNameField = value;
				// Assigning null or an empty string also marks the name as present.
				this.mediaAgentNameFieldSpecified = true;
			}
		}
		
		public bool ismediaAgentNameSet
		{
			get
			{
				return mediaAgentNameFieldSpecified;
			}
			set
			{
			}
		}
		public bool mediaAgentNameFieldSpecified;
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("MAWithTheIndexCacheResp", "JobManagerDataContract", 357393207);
			return cdef;
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch on the last digit: 3241900 gives 0, while 14578476 and 4753696 both give 6
			// and are separated by the exact compares below.
			switch((fieldId % 10))
			{
				case (0):
				{
					if ((fieldId == 3241900))
					{
						// Unlike the reference fields in GetJobRequestEntitiesResp, a null name is
						// returned as null, with no placeholder.
						fieldValue = this.mediaAgentName;
						return this.mediaAgentNameFieldSpecified;
					}
					return false;
				}
				case (6):
				{
					if ((fieldId == 14578476))
					{
						fieldValue = this.indexType;
						return this.indexTypeFieldSpecified;
					}
					// The second id in the digit-6 branch; an id that ends in 6 but matches
					// neither value returns false.
					if ((fieldId == 4753696))
					{
						fieldValue = this.foundCache;
						return this.foundCacheFieldSpecified;
					}
					return false;
				}
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch((fieldId % 10))
			{
				case (0):
				{
					if ((fieldId == 3241900))
					{
						// A reference cast, so null is accepted and marks the name as present.
						this.mediaAgentName = ((string)(fieldValue));
						return;
					}
					break;
				}
				case (6):
				{
					if ((fieldId == 14578476))
					{
						// The unboxing casts need a boxed int for indexType and a boxed bool for
						// foundCache; any other boxed type or a null throws.
						this.indexType = ((int)(fieldValue));
						return;
					}
					// Checked only after the indexType compare fails; the two compares must stay
					// distinct because both ids share the case.
					if ((fieldId == 4753696))
					{
						this.foundCache = ((bool)(fieldValue));
						return;
					}
					break;
				}
			}
		}
		
		/// <summary>
		/// No list fields, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
			}
			return null;
		}
		
		/// <summary>
		/// A case-sensitive match; an unknown name returns 0, and no case in this class handles a
		/// last digit of 0 together with an id of 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case ("indexType"):
				{
					return 14578476;
				}
				case ("foundCache"):
				{
					return 4753696;
				}
				case ("mediaAgentName"):
				{
					return 3241900;
				}
				default:
				{
					return 0;
				}
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch((fieldId % 10))
			{
				case (0):
				{
					if ((fieldId == 3241900))
					{
						// The name is described with the string wire type; the other two fields
						// use the integer and bool types.
						return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.Stringtype, 3241900, false, false);
					}
					return null;
				}
				case (6):
				{
					if ((fieldId == 14578476))
					{
						return new XmlManagedMsg.Fdef("indexType", XmlManagedMsg.PrimitiveType.Integer, 14578476, false, false);
					}
					if ((fieldId == 4753696))
					{
						return new XmlManagedMsg.Fdef("foundCache", XmlManagedMsg.PrimitiveType.Bool, 4753696, false, false);
					}
					return null;
				}
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A fresh list in declaration order on each call.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefs.Add(new XmlManagedMsg.Fdef("indexType", XmlManagedMsg.PrimitiveType.Integer, 14578476, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("foundCache", XmlManagedMsg.PrimitiveType.Bool, 4753696, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.Stringtype, 3241900, false, false));
			return fdefs;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch((fieldId % 10))
			{
				case (0):
				{
					if ((fieldId == 3241900))
					{
						switch(attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XmlAttribute):
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					break;
				}
				// Both digit-6 fields are XML attributes, so they return the same kinds of
				// attribute, chosen by exact id.
				case (6):
				{
					if ((fieldId == 14578476))
					{
						switch(attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XmlAttribute):
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					if ((fieldId == 4753696))
					{
						switch(attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XmlAttribute):
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// No stored-procedure case; any attribute kind not listed returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
				{
					return new System.SerializableAttribute();
				}
				case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
				{
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_MAWithTheIndexCacheResp") { Namespace = "", IsNullable = false };
				}
				case (XmlManagedMsg.AttributeEnum.IMWSDataContract):
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
			}
			return null;
		}
	}
}
