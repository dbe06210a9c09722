/*
 * Carries the parameters of a request for database instances: two int type codes, three unsigned
 * ids, an enum level, a summary switch, a locale object and a list of generic entities. As in the
 * two classes before it, every property setter records that its value was supplied. Id-based
 * methods let a generic message layer read, write, describe and construct the fields.
 * getNameToFieldId yields the id, getFieldValue and setFieldValue move values, getFieldDef,
 * getAllFields and the attribute methods report type and serialization settings, and
 * getElementInstance supplies items for the entities list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract
{
	[Serializable()]
	[XmlRoot("Api_GetDBInstancesRequest", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetDBInstancesRequest : CSMessageBase
	{
		/// <summary>
		/// Defaults to 0. Only cloudVendorTypeFieldSpecified shows whether 0 was actually supplied.
		/// </summary>
		private int cloudVendorTypeField;
		public Boolean cloudVendorTypeFieldSpecified;
		private int cloudAppsInstanceTypeField;
		public Boolean cloudAppsInstanceTypeFieldSpecified;
		/// <summary>
		/// Declared ulong, so setFieldValue needs a boxed ulong here; a boxed int or long makes the
		/// unboxing cast throw.
		/// </summary>
		private ulong instanceIdField;
		public Boolean instanceIdFieldSpecified;
		/// <summary>
		/// getFieldDef reports this as ENUM, and it is the only field whose fifth descriptor
		/// argument is true.
		/// </summary>
		private ListPropertyLevels propertyLevelField;
		public Boolean propertyLevelFieldSpecified;
		/// <summary>
		/// Null until assigned; its items are created through getElementInstance.
		/// </summary>
		private List< CvEntitiesDataContract.GenericEntity> entitiesField;
		public Boolean entitiesFieldSpecified;
		/// <summary>
		/// Shares the name and the id 6306678 with DBInstanceSummary.appTypeId but is ulong here
		/// rather than int. A value passed through setFieldValue therefore has to be boxed as the
		/// type of the class it goes to.
		/// </summary>
		private ulong appTypeIdField;
		public Boolean appTypeIdFieldSpecified;
		/// <summary>
		/// False by default, so only isSummaryFieldSpecified tells a false that was supplied from
		/// one never supplied.
		/// </summary>
		private Boolean isSummaryField;
		public Boolean isSummaryFieldSpecified;
		/// <summary>
		/// Child object that stays null until assigned; getFieldValue then reports it as unset.
		/// </summary>
		private CvEntitiesDataContract.LocaleEntity localeField;
		public Boolean localeFieldSpecified;
		/// <summary>
		/// Unsigned like instanceId and appTypeId, so it is described as ULONGLONG.
		/// </summary>
		private ulong userIdField;
		public Boolean userIdFieldSpecified;

		/// <remarks/>
		[DataMember]
		[XmlAttribute()]
		public int cloudVendorType
		{
			get { return this.cloudVendorTypeField; }
			set 
			{
				cloudVendorTypeField = (int)value;
				this.cloudVendorTypeFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool iscloudVendorTypeSet
		{
			get { return this.cloudVendorTypeFieldSpecified; }
			set {}
		}

		/// <remarks/>
		[DataMember]
		[XmlAttribute()]
		public int cloudAppsInstanceType
		{
			get { return this.cloudAppsInstanceTypeField; }
			set 
			{
				cloudAppsInstanceTypeField = (int)value;
				this.cloudAppsInstanceTypeFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool iscloudAppsInstanceTypeSet
		{
			get { return this.cloudAppsInstanceTypeFieldSpecified; }
			set {}
		}

		/// <remarks/>
		[DataMember]
		[XmlAttribute()]
		public ulong instanceId
		{
			get { return this.instanceIdField; }
			set 
			{
				instanceIdField = (ulong)value;
				this.instanceIdFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isinstanceIdSet
		{
			get { return this.instanceIdFieldSpecified; }
			set {}
		}

		/// <remarks/>
		[DataMember]
		[XmlAttribute()]
		public ListPropertyLevels propertyLevel
		{
			get { return this.propertyLevelField; }
			set 
			{
				propertyLevelField = (ListPropertyLevels)value;
				this.propertyLevelFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool ispropertyLevelSet
		{
			get { return this.propertyLevelFieldSpecified; }
			set {}
		}

		/// <remarks/>
		[DataMember]
		[XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesDataContract.GenericEntity")]
		public List< CvEntitiesDataContract.GenericEntity> entities
		{
			get { return this.entitiesField; }
			set 
			{
				entitiesField = (List< CvEntitiesDataContract.GenericEntity>)value;
				this.entitiesFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isentitiesSet
		{
			get { return this.entitiesFieldSpecified; }
			set {}
		}

		/// <remarks/>
		[DataMember]
		[XmlAttribute()]
		public ulong appTypeId
		{
			get { return this.appTypeIdField; }
			set 
			{
				appTypeIdField = (ulong)value;
				this.appTypeIdFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isappTypeIdSet
		{
			get { return this.appTypeIdFieldSpecified; }
			set {}
		}

		/// <remarks/>
		[DataMember]
		[XmlAttribute()]
		public Boolean isSummary
		{
			get { return this.isSummaryField; }
			set 
			{
				isSummaryField = (Boolean)value;
				this.isSummaryFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isisSummarySet
		{
			get { return this.isSummaryFieldSpecified; }
			set {}
		}

		/// <remarks/>
		[DataMember]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesDataContract.LocaleEntity locale
		{
			get { return this.localeField; }
			set 
			{
				// Unlike the other setters there is no cast here. The reference is stored and the
				// flag raised even when the value is null.
				localeField = value;
				this.localeFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool islocaleSet
		{
			get { return this.localeFieldSpecified; }
			set {}
		}

		/// <remarks/>
		[DataMember]
		[XmlAttribute()]
		public ulong userId
		{
			get { return this.userIdField; }
			set 
			{
				userIdField = (ulong)value;
				this.userIdFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isuserIdSet
		{
			get { return this.userIdFieldSpecified; }
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetDBInstancesRequest", "ApiDataContract",1989109893);
		}

		/// <summary>
		/// Example: 9834074 % 10 = 4 and 2829894 % 10 = 4, so locale and userId share case 4, and
		/// the inner switch picks between them. cloudAppsInstanceType, instanceId and appTypeId all
		/// end in 8 and share case 8 the same way.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
					switch(fieldId)
					{
						case 12054300:	// isSummary
							fieldValue = isSummary;
							return isSummaryFieldSpecified;
						default:
						break;
					}
				break;
				case 4:
					switch(fieldId)
					{
						case 9834074:	// locale
							// A null locale yields a new LocaleEntity that is not stored, and the
							// call returns false whatever the flag says.
							if(this.locale == null)
							{
								fieldValue = new CvEntitiesDataContract.LocaleEntity();
								return false;
							}
							fieldValue = locale;
							return localeFieldSpecified;
						case 2829894:	// userId
							fieldValue = userId;
							return userIdFieldSpecified;
						default:
						break;
					}
				break;
				case 5:
					switch(fieldId)
					{
						case 2828975:	// propertyLevel
							fieldValue = propertyLevel;
							return propertyLevelFieldSpecified;
						default:
						break;
					}
				break;
				case 8:
					switch(fieldId)
					{
						case 1335638:	// cloudAppsInstanceType
							fieldValue = cloudAppsInstanceType;
							return cloudAppsInstanceTypeFieldSpecified;
						case 12831888:	// instanceId
							fieldValue = instanceId;
							return instanceIdFieldSpecified;
						case 6306678:	// appTypeId
							fieldValue = appTypeId;
							return appTypeIdFieldSpecified;
						default:
						break;
					}
				break;
				case 9:
					switch(fieldId)
					{
						case 16122039:	// cloudVendorType
							fieldValue = cloudVendorType;
							return cloudVendorTypeFieldSpecified;
						case 11814849:	// entities
							// A null entities list is handled the same way: a new empty list is
							// returned and not kept, so changes to it are lost.
							if(this.entities == null)
							{
								fieldValue = new System.Collections.Generic.List< CvEntitiesDataContract.GenericEntity>();
								return false;
							}
							fieldValue = entities;
							return entitiesFieldSpecified;
						default:
						break;
					}
				break;
				default:
				break;
			}
			return false;
		}
	
		/// <summary>
		/// Each cast is an exact unbox or reference cast to the declared type, so a mismatched
		/// boxed type throws. Null for a value-typed field throws NullReferenceException. An
		/// unknown id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
					switch(fieldId)
					{
						case 12054300:	// isSummary
							isSummary = (Boolean)fieldValue;
							return;
						default:
						break;
					}
				break;
				case 4:
					switch(fieldId)
					{
						case 9834074:	// locale
							// A wrong reference type throws InvalidCastException; null is accepted
							// and still marks locale as set.
							locale = (CvEntitiesDataContract.LocaleEntity)fieldValue;
							return;
						case 2829894:	// userId
							userId = (ulong)fieldValue;
							return;
						default:
						break;
					}
				break;
				case 5:
					switch(fieldId)
					{
						case 2828975:	// propertyLevel
							propertyLevel = (ListPropertyLevels)fieldValue;
							return;
						default:
						break;
					}
				break;
				case 8:
					switch(fieldId)
					{
						case 1335638:	// cloudAppsInstanceType
							cloudAppsInstanceType = (int)fieldValue;
							return;
						case 12831888:	// instanceId
							instanceId = (ulong)fieldValue;
							return;
						case 6306678:	// appTypeId
							appTypeId = (ulong)fieldValue;
							return;
						default:
						break;
					}
				break;
				case 9:
					switch(fieldId)
					{
						case 16122039:	// cloudVendorType
							cloudVendorType = (int)fieldValue;
							return;
						case 11814849:	// entities
							// The list reference is kept as given, so later changes by the caller
							// are visible through this object.
							entities = (List< CvEntitiesDataContract.GenericEntity>)fieldValue;
							return;
						default:
						break;
					}
				break;
				default:
				break;
			}
		}

		/// <summary>
		/// Only entities has elements. Its id 11814849 ends in 9, so case 9 returns a new, empty
		/// GenericEntity for the caller to fill and add.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 9:		// list of aggregate
					switch(fieldId)
					{
						case 11814849:		// element of entities, type CvEntitiesDataContract.GenericEntity
							return new CvEntitiesDataContract.GenericEntity();
						default:
						break;
					}
				break;
				default:
				break;
			}
			return null;
		}
	
		/// <summary>
		/// Matching is by exact, case-sensitive name, with an unknown name giving 0. No field here
		/// has id 0, so getFieldValue with it returns false and setFieldValue does nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "cloudVendorType":
					return 16122039;	// cloudVendorType
				case "cloudAppsInstanceType":
					return 1335638;	// cloudAppsInstanceType
				case "instanceId":
					return 12831888;	// instanceId
				case "propertyLevel":
					return 2828975;	// propertyLevel
				case "entities":
					return 11814849;	// entities
				case "appTypeId":
					return 6306678;	// appTypeId
				case "isSummary":
					return 12054300;	// isSummary
				case "locale":
					return 9834074;	// locale
				case "userId":
					return 2829894;	// userId
				default:
				break;
			}
			return 0;
		}

		/// <summary>
		/// Maps each field to its wire type: the two ints are INT, the three ulongs ULONGLONG,
		/// isSummary BOOLEAN, propertyLevel ENUM, and locale and entities AGGREGATE. Only entities
		/// has its fourth argument true. An unlisted id gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0:
					switch(fieldId)
					{
						case 12054300:	// isSummary
							return new XmlManagedMsg.Fdef("isSummary",XmlManagedMsg.PrimitiveType.BOOLEAN,12054300,false,false);
						default:
						break;
					}
				break;
				case 4:
					switch(fieldId)
					{
						case 9834074:	// locale
							return new XmlManagedMsg.Fdef("locale",XmlManagedMsg.PrimitiveType.AGGREGATE,9834074,false,false);
						case 2829894:	// userId
							return new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.ULONGLONG,2829894,false,false);
						default:
						break;
					}
				break;
				case 5:
					switch(fieldId)
					{
						case 2828975:	// propertyLevel
							return new XmlManagedMsg.Fdef("propertyLevel",XmlManagedMsg.PrimitiveType.ENUM,2828975,false,true);
						default:
						break;
					}
				break;
				case 8:
					switch(fieldId)
					{
						case 1335638:	// cloudAppsInstanceType
							return new XmlManagedMsg.Fdef("cloudAppsInstanceType",XmlManagedMsg.PrimitiveType.INT,1335638,false,false);
						case 12831888:	// instanceId
							return new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.ULONGLONG,12831888,false,false);
						case 6306678:	// appTypeId
							return new XmlManagedMsg.Fdef("appTypeId",XmlManagedMsg.PrimitiveType.ULONGLONG,6306678,false,false);
						default:
						break;
					}
				break;
				case 9:
					switch(fieldId)
					{
						case 16122039:	// cloudVendorType
							return new XmlManagedMsg.Fdef("cloudVendorType",XmlManagedMsg.PrimitiveType.INT,16122039,false,false);
						case 11814849:	// entities
							return new XmlManagedMsg.Fdef("entities",XmlManagedMsg.PrimitiveType.AGGREGATE,11814849,true,false);
						default:
						break;
					}
				break;
				default:
				break;
			}
			return null;
		}

		/// <summary>
		/// The order differs from declaration order: the scalar fields come first and the two
		/// AGGREGATE fields, entities then locale, come last. A new list of new descriptors is
		/// built on each call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>(); 
			list.Add(new XmlManagedMsg.Fdef("cloudVendorType",XmlManagedMsg.PrimitiveType.INT,16122039,false,false));
			list.Add(new XmlManagedMsg.Fdef("cloudAppsInstanceType",XmlManagedMsg.PrimitiveType.INT,1335638,false,false));
			list.Add(new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.ULONGLONG,12831888,false,false));
			list.Add(new XmlManagedMsg.Fdef("propertyLevel",XmlManagedMsg.PrimitiveType.ENUM,2828975,false,true));
			list.Add(new XmlManagedMsg.Fdef("appTypeId",XmlManagedMsg.PrimitiveType.ULONGLONG,6306678,false,false));
			list.Add(new XmlManagedMsg.Fdef("isSummary",XmlManagedMsg.PrimitiveType.BOOLEAN,12054300,false,false));
			list.Add(new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.ULONGLONG,2829894,false,false));
			list.Add(new XmlManagedMsg.Fdef("entities",XmlManagedMsg.PrimitiveType.AGGREGATE,11814849,true,false));
			list.Add(new XmlManagedMsg.Fdef("locale",XmlManagedMsg.PrimitiveType.AGGREGATE,9834074,false,false));
			return list;
		}
		
		/// <summary>
		/// The scalar fields answer XmlAttribute and DataMember. locale and entities answer
		/// XmlElement instead of XmlAttribute, and entities also answers ListType. Any other kind
		/// or unknown id falls through to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0:
					switch(fieldId)
					{
						case 12054300:	// isSummary
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
								break;
							}
						break;
						default:
						break;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 9834074:	// locale
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									// No element name is passed, matching the locale property's
									// own XmlElement attribute, which also names none.
									return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
								break;
							}
						break;
						case 2829894:	// userId
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
								break;
							}
							break;
						default:
						break;
					}
				break;
				case 5:
					switch(fieldId)
					{
						case 2828975:	// propertyLevel
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
								break;
							}
						break;
						default:
						break;
					}
				break;
				case 8:
					switch(fieldId)
					{
						case 1335638:	// cloudAppsInstanceType
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
								break;
							}
						break;
						case 12831888:	// instanceId
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
								break;
							}
							break;
						case 6306678:	// appTypeId
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
								break;
							}
							break;
						default:
						break;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 16122039:	// cloudVendorType
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
								break;
							}
						break;
						case 11814849:	// entities
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									// The element name "entities" and the Unqualified form match
									// the property's declaration.
									return new System.Xml.Serialization.XmlElementAttribute("entities"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListType:
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
								break;
							}
						break;
						default:
						break;
					}
				break;
				default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class attributes, with root name Api_GetDBInstancesRequest, an empty
		/// namespace and IsNullable false, as on the declaration above.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new XmlRootAttribute("Api_GetDBInstancesRequest"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
				break;
			}
			return null;
		}
	}
}
