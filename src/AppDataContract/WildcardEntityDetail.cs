/*
 * Holds a source side and a destination side, each described by an interface string, a
 * WildcardDIPinterfaceType, a client and a client group, plus an isActive flag. It serializes as
 * the XML root App_WildcardEntityDetail: the strings, the bool and the enums become XML
 * attributes, and the four entity references become unqualified child elements. Each property
 * setter raises a matching public flag. The CSMessageBase overrides reach the nine properties by
 * numeric id: getNameToFieldId maps names to ids. The other id methods sort an id by its last
 * digit, where several ids can share one digit, and then match the exact id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	/// <summary>
	/// getClassAttribute rebuilds these same class attributes, so the root name is kept in two
	/// places.
	/// </summary>
	[Serializable]
	[XmlRoot(Namespace="", IsNullable=false, ElementName="App_WildcardEntityDetail")]
	[DataContract]
	public class WildcardEntityDetail : CSMessageBase
	{
		private string srcInterfaceField;
		/// <summary>
		/// Every FieldSpecified flag in this class is raised by its property setter on any
		/// assignment, null or default value included, and none is ever cleared here.
		/// </summary>
		public bool srcInterfaceFieldSpecified;
		
		private string destInterfaceField;
		public bool destInterfaceFieldSpecified;
		
		private CvEntitiesDataContract.ClientGroupEntity srcClientGroupField;
		public bool srcClientGroupFieldSpecified;
		
		private CvEntitiesDataContract.ClientEntity srcClientField;
		public bool srcClientFieldSpecified;
		
		private CvEntitiesDataContract.ClientEntity destClientField;
		public bool destClientFieldSpecified;
		
		/// <summary>
		/// isActive and the two enum fields are value types. Unset, they read as false or the enum
		/// default, and only their flags tell that apart from an assigned value.
		/// </summary>
		private bool isActiveField;
		public bool isActiveFieldSpecified;
		
		private WildcardDIPinterfaceType srcTypeField;
		public bool srcTypeFieldSpecified;
		
		private WildcardDIPinterfaceType destTypeField;
		public bool destTypeFieldSpecified;
		
		private CvEntitiesDataContract.ClientGroupEntity destClientGroupField;
		public bool destClientGroupFieldSpecified;

		[XmlAttribute]
		[DataMember]
		public string srcInterface
		{
			get
			{
				return this.srcInterfaceField;
			}
			set
			{
				this.srcInterfaceField = value;
				this.srcInterfaceFieldSpecified = true;
			}
		}
		/// <summary>
		/// Like every is...Set property here, the setter ignores its value; the flag changes only
		/// through the matching main property.
		/// </summary>
		public bool issrcInterfaceSet
		{
			get
			{
				return this.srcInterfaceFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string destInterface
		{
			get
			{
				return this.destInterfaceField;
			}
			set
			{
				this.destInterfaceField = value;
				this.destInterfaceFieldSpecified = true;
			}
		}
		public bool isdestInterfaceSet
		{
			get
			{
				return this.destInterfaceFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
		public CvEntitiesDataContract.ClientGroupEntity srcClientGroup
		{
			get
			{
				return this.srcClientGroupField;
			}
			set
			{
				this.srcClientGroupField = value;
				this.srcClientGroupFieldSpecified = true;
			}
		}
		public bool issrcClientGroupSet
		{
			get
			{
				return this.srcClientGroupFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
		public CvEntitiesDataContract.ClientEntity srcClient
		{
			get
			{
				return this.srcClientField;
			}
			set
			{
				this.srcClientField = value;
				this.srcClientFieldSpecified = true;
			}
		}
		public bool issrcClientSet
		{
			get
			{
				return this.srcClientFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
		public CvEntitiesDataContract.ClientEntity destClient
		{
			get
			{
				return this.destClientField;
			}
			set
			{
				this.destClientField = value;
				this.destClientFieldSpecified = true;
			}
		}
		public bool isdestClientSet
		{
			get
			{
				return this.destClientFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public bool isActive
		{
			get
			{
				return this.isActiveField;
			}
			set
			{
				this.isActiveField = value;
				this.isActiveFieldSpecified = true;
			}
		}
		public bool isisActiveSet
		{
			get
			{
				return this.isActiveFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public WildcardDIPinterfaceType srcType
		{
			get
			{
				return this.srcTypeField;
			}
			set
			{
				this.srcTypeField = value;
				this.srcTypeFieldSpecified = true;
			}
		}
		public bool issrcTypeSet
		{
			get
			{
				return this.srcTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public WildcardDIPinterfaceType destType
		{
			get
			{
				return this.destTypeField;
			}
			set
			{
				this.destTypeField = value;
				this.destTypeFieldSpecified = true;
			}
		}
		public bool isdestTypeSet
		{
			get
			{
				return this.destTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
		public CvEntitiesDataContract.ClientGroupEntity destClientGroup
		{
			get
			{
				return this.destClientGroupField;
			}
			set
			{
				this.destClientGroupField = value;
				this.destClientGroupFieldSpecified = true;
			}
		}
		public bool isdestClientGroupSet
		{
			get
			{
				return this.destClientGroupFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("WildcardEntityDetail", "AppDataContract", 510589230);
		}

		/// <summary>
		/// Entity fields that are null come back as fresh empty objects with false. Strings are
		/// returned as they are, null allowed, with their flag. isActive and the enums are boxed,
		/// so an unset one still yields its default value alongside a false return.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Last-digit buckets, worked: 11527351 and 8692431 both end in 1, 6058192 and 9625852
			// in 2, and 6933744 and 5065074 in 4, so the inner switch must pick the exact id. Ids
			// ending in 0, 6, 7 or 9 match nothing here.
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 11527351:
							fieldValue = destInterface;
							return isdestInterfaceSet;
						case 8692431:
							if (srcClient == null)
							{
								fieldValue = new CvEntitiesDataContract.ClientEntity();
								return false;
							}
							fieldValue = srcClient;
							return issrcClientSet;
					}
					return false;
				case 2:
					switch (fieldId)
					{
						case 6058192:
							fieldValue = isActive;
							return isisActiveSet;
						case 9625852:
							fieldValue = destType;
							return isdestTypeSet;
					}
					return false;
				case 3:
					switch (fieldId)
					{
						case 7548853:
							fieldValue = srcInterface;
							return issrcInterfaceSet;
					}
					return false;
				case 4:
					switch (fieldId)
					{
						case 6933744:
							if (srcClientGroup == null)
							{
								fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
								return false;
							}
							fieldValue = srcClientGroup;
							return issrcClientGroupSet;
						case 5065074:
							if (destClientGroup == null)
							{
								fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
								return false;
							}
							fieldValue = destClientGroup;
							return isdestClientGroupSet;
					}
					return false;
				case 5:
					switch (fieldId)
					{
						case 10607885:
							if (destClient == null)
							{
								fieldValue = new CvEntitiesDataContract.ClientEntity();
								return false;
							}
							fieldValue = destClient;
							return isdestClientSet;
					}
					return false;
				case 8:
					switch (fieldId)
					{
						case 9449278:
							fieldValue = srcType;
							return issrcTypeSet;
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// Assigns via the properties so the flags rise. The casts throw InvalidCastException on a
		/// wrong type, and for isActive, srcType and destType, unboxing a null fieldValue throws
		/// NullReferenceException. Unknown ids are skipped silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 11527351:
							destInterface = (string)fieldValue;
							return;
						case 8692431:
							srcClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
							return;
					}
					return;
				case 2:
					switch (fieldId)
					{
						case 6058192:
							isActive = (bool)fieldValue;
							return;
						case 9625852:
							destType = (WildcardDIPinterfaceType)fieldValue;
							return;
					}
					return;
				case 3:
					switch (fieldId)
					{
						case 7548853:
							srcInterface = (string)fieldValue;
							return;
					}
					return;
				case 4:
					switch (fieldId)
					{
						case 6933744:
							srcClientGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
							return;
						case 5065074:
							destClientGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
							return;
					}
					return;
				case 5:
					switch (fieldId)
					{
						case 10607885:
							destClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
							return;
					}
					return;
				case 8:
					switch (fieldId)
					{
						case 9449278:
							srcType = (WildcardDIPinterfaceType)fieldValue;
							return;
					}
					return;
			}
		}

		/// <summary>
		/// No field here is a list, so there is no item type to create, and the empty switch always
		/// falls through to null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Covers all nine properties. The string switch is case-sensitive, so any other name or
		/// casing returns 0, which no bucket matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName)
			{
				case "srcInterface":
					return 7548853;
				case "destInterface":
					return 11527351;
				case "srcClientGroup":
					return 6933744;
				case "srcClient":
					return 8692431;
				case "destClient":
					return 10607885;
				case "isActive":
					return 6058192;
				case "srcType":
					return 9449278;
				case "destType":
					return 9625852;
				case "destClientGroup":
					return 5065074;
			}
			return 0;
		}

		/// <summary>
		/// The two enum fields are typed XmlInt and are the only ones whose fifth Fdef argument is
		/// true; strings are XmlString, isActive is XmlBoolean and the entities are XmlAny.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 11527351:
							return new Fdef("destInterface", PrimitiveType.XmlString, 11527351, false, false);
						case 8692431:
							return new Fdef("srcClient", PrimitiveType.XmlAny, 8692431, false, false);
					}
					return null;
				case 2:
					switch (fieldId)
					{
						case 6058192:
							return new Fdef("isActive", PrimitiveType.XmlBoolean, 6058192, false, false);
						case 9625852:
							return new Fdef("destType", PrimitiveType.XmlInt, 9625852, false, true);
					}
					return null;
				case 3:
					switch (fieldId)
					{
						case 7548853:
							return new Fdef("srcInterface", PrimitiveType.XmlString, 7548853, false, false);
					}
					return null;
				case 4:
					switch (fieldId)
					{
						case 6933744:
							return new Fdef("srcClientGroup", PrimitiveType.XmlAny, 6933744, false, false);
						case 5065074:
							return new Fdef("destClientGroup", PrimitiveType.XmlAny, 5065074, false, false);
					}
					return null;
				case 5:
					switch (fieldId)
					{
						case 10607885:
							return new Fdef("destClient", PrimitiveType.XmlAny, 10607885, false, false);
					}
					return null;
				case 8:
					switch (fieldId)
					{
						case 9449278:
							return new Fdef("srcType", PrimitiveType.XmlInt, 9449278, false, true);
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// Lists the attribute-mapped fields first and the element-mapped fields after, not in
		/// declaration order; a new list is built on each call.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var ret = new List<Fdef>{
			new Fdef("srcInterface", PrimitiveType.XmlString, 7548853, false, false),
			new Fdef("destInterface", PrimitiveType.XmlString, 11527351, false, false),
			new Fdef("isActive", PrimitiveType.XmlBoolean, 6058192, false, false),
			new Fdef("srcType", PrimitiveType.XmlInt, 9449278, false, true),
			new Fdef("destType", PrimitiveType.XmlInt, 9625852, false, true),
			new Fdef("srcClientGroup", PrimitiveType.XmlAny, 6933744, false, false),
			new Fdef("srcClient", PrimitiveType.XmlAny, 8692431, false, false),
			new Fdef("destClient", PrimitiveType.XmlAny, 10607885, false, false),
			new Fdef("destClientGroup", PrimitiveType.XmlAny, 5065074, false, false)};
			return ret;
		}

		/// <summary>
		/// Follows each property's XML mapping. Attribute fields answer XmlAttributeAttributeA,
		/// entity fields answer XmlElementAttributeA with unqualified form, and every field answers
		/// IMWSDataMemberA. No field answers ListAttributeA, so that kind, like any other unlisted
		/// kind or unknown id, gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 11527351:
							switch (attributeName) 
							{
								case AttributeEnum.XmlAttributeAttributeA:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMemberA:
									return new IMWSDataMember();
								default:
									return null;
							}
						case 8692431:
							switch (attributeName) 
							{
								case AttributeEnum.XmlElementAttributeA:
									return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
								case AttributeEnum.IMWSDataMemberA:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					return null;
				case 2:
					switch (fieldId)
					{
						case 6058192:
							switch (attributeName) 
							{
								case AttributeEnum.XmlAttributeAttributeA:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMemberA:
									return new IMWSDataMember();
								default:
									return null;
							}
						case 9625852:
							switch (attributeName) 
							{
								case AttributeEnum.XmlAttributeAttributeA:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMemberA:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					return null;
				case 3:
					switch (fieldId)
					{
						case 7548853:
							switch (attributeName) 
							{
								case AttributeEnum.XmlAttributeAttributeA:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMemberA:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					return null;
				case 4:
					switch (fieldId)
					{
						case 6933744:
							switch (attributeName) 
							{
								case AttributeEnum.XmlElementAttributeA:
									return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
								case AttributeEnum.IMWSDataMemberA:
									return new IMWSDataMember();
								default:
									return null;
							}
						case 5065074:
							switch (attributeName) 
							{
								case AttributeEnum.XmlElementAttributeA:
									return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
								case AttributeEnum.IMWSDataMemberA:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					return null;
				case 5:
					switch (fieldId)
					{
						case 10607885:
							switch (attributeName) 
							{
								case AttributeEnum.XmlElementAttributeA:
									return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
								case AttributeEnum.IMWSDataMemberA:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					return null;
				case 8:
					switch (fieldId)
					{
						case 9449278:
							switch (attributeName) 
							{
								case AttributeEnum.XmlAttributeAttributeA:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMemberA:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					return null;
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case AttributeEnum.SerializableA:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttributeA:
					return new XmlRootAttribute("App_WildcardEntityDetail"){Namespace="", IsNullable=false};
				case AttributeEnum.IMWSDataContractA:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
