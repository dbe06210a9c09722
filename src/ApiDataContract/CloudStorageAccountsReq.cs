/*
 * Describes a message with five optional scalar settings: a vendor type, an export-destination
 * flag, an instance id, a property level and a summary flag. Each value sits in a private field
 * paired with a public Specified flag that the property setter raises. The class also overrides
 * CSMessageBase lookups so generic code can work by numeric field id: getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * move values, and getFieldAttribute and getClassAttribute return attribute objects. Every
 * id-keyed method first switches on the id's last digit and then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace ApiDataContract
{
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("Api_CloudStorageAccountsReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	[System.Serializable()]
	public class CloudStorageAccountsReq : CSMessageBase
	{
		#region Member Fields                    

		/// <summary>
		/// Each value's Specified flag starts false and becomes true whenever its property setter
		/// runs, even when the assigned value equals the default. Nothing in this class sets a flag
		/// back to false, so a flag can only be cleared by writing the public field directly.
		/// </summary>
		private AppDataContract.CloudAppsInstanceType vendorTypeField;
		public bool vendorTypeFieldSpecified;
		private Boolean fetchDataRoomExportDestinationOnlyField;
		public bool fetchDataRoomExportDestinationOnlyFieldSpecified;
		private UInt64 instanceIdField;
		public bool instanceIdFieldSpecified;
		private ListPropertyLevels propertyLevelField;
		public bool propertyLevelFieldSpecified;
		private Boolean isSummaryField;
		public bool isSummaryFieldSpecified;

		#endregion

		#region Public Members

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public AppDataContract.CloudAppsInstanceType vendorType
		{
			get
			{
				return this.vendorTypeField;
			}
			set
			{
				this.vendorTypeField = value;
				vendorTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The getter only mirrors vendorTypeFieldSpecified and the setter is empty, so assigning
		/// to this or any other is…Set property here changes nothing. To mark a field, use its
		/// value property or the public flag.
		/// </summary>
		public bool isvendorTypeSet
		{
			get { return vendorTypeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public Boolean fetchDataRoomExportDestinationOnly
		{
			get
			{
				return this.fetchDataRoomExportDestinationOnlyField;
			}
			set
			{
				this.fetchDataRoomExportDestinationOnlyField = value;
				fetchDataRoomExportDestinationOnlyFieldSpecified = true;
			}
		}

		public bool isfetchDataRoomExportDestinationOnlySet
		{
			get { return fetchDataRoomExportDestinationOnlyFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt64 instanceId
		{
			get
			{
				return this.instanceIdField;
			}
			set
			{
				this.instanceIdField = value;
				instanceIdFieldSpecified = true;
			}
		}

		public bool isinstanceIdSet
		{
			get { return instanceIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ListPropertyLevels propertyLevel
		{
			get
			{
				return this.propertyLevelField;
			}
			set
			{
				this.propertyLevelField = value;
				propertyLevelFieldSpecified = true;
			}
		}

		public bool ispropertyLevelSet
		{
			get { return propertyLevelFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public Boolean isSummary
		{
			get
			{
				return this.isSummaryField;
			}
			set
			{
				this.isSummaryField = value;
				isSummaryFieldSpecified = true;
			}
		}

		public bool isisSummarySet
		{
			get { return isSummaryFieldSpecified; }
			set { }
		}
		#endregion

		/// <summary>
		/// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
		/// class id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("CloudStorageAccountsReq", "ApiDataContract", 1986395218);
		}

		/// <summary>
		/// Copies the field's current value into fieldValue and returns its Specified flag. A field
		/// that was never assigned still yields its default (false, 0 or the zero enum value), with
		/// false as the result. Example: 2828975 % 10 is 5, so that id reaches the propertyLevel
		/// branch. A matching digit with a different full id returns false and leaves fieldValue
		/// untouched. So do digits with no case (1 to 4 and 9) and negative ids, whose remainder is
		/// negative.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{

				// getNameToFieldId returns 0 for an unknown name, and 0 % 10 lands here, where the
				// exact check against 12054300 fails and false is returned.
				case 0:
					if (fieldId == 12054300) // 12054300-0
					{
						fieldValue = this.isSummary;
						return this.isSummaryFieldSpecified;
					}
					return false;

				case 5:
					if (fieldId == 2828975) // 2828975-5
					{
						fieldValue = this.propertyLevel;
						return this.propertyLevelFieldSpecified;
					}
					return false;

				case 6:
					if (fieldId == 6472866) // 6472866-6
					{
						fieldValue = this.vendorType;
						return this.vendorTypeFieldSpecified;
					}
					return false;

				case 7:
					if (fieldId == 473927) // 473927-7
					{
						fieldValue = this.fetchDataRoomExportDestinationOnly;
						return this.fetchDataRoomExportDestinationOnlyFieldSpecified;
					}
					return false;

				case 8:
					if (fieldId == 12831888) // 12831888-8
					{
						fieldValue = this.instanceId;
						return this.instanceIdFieldSpecified;
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// Unboxes fieldValue to the field's exact type and assigns through the property, so the
		/// matching Specified flag becomes true. An unknown id is silently ignored. The cast does
		/// not convert: a boxed int passed for instanceId throws InvalidCastException, and null for
		/// any of these value-type fields throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{


                case 0:
					if (fieldId == 12054300) // 12054300-0
					{
						this.isSummary = (Boolean)fieldValue;
						return;
					}
					return;

				case 5:
					if (fieldId == 2828975) // 2828975-5
					{
						this.propertyLevel = (ListPropertyLevels)fieldValue;
						return;
					}
					return;

				case 6:
					if (fieldId == 6472866) // 6472866-6
					{
						this.vendorType = (AppDataContract.CloudAppsInstanceType)fieldValue;
						return;
					}
					return;

				case 7:
					if (fieldId == 473927) // 473927-7
					{
						this.fetchDataRoomExportDestinationOnly = (Boolean)fieldValue;
						return;
					}
					return;

				case 8:
					if (fieldId == 12831888) // 12831888-8
					{
						this.instanceId = (UInt64)fieldValue;
						return;
					}
					return;
			}
		}

		/// <summary>
		/// Supplies new item objects for list fields. No field in this message is a list, so the
		/// switch has no cases and every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
		}
		return null;
		}

		/// <summary>
		/// Matches the exact, case-sensitive property name. Example: "instanceId" gives 12831888,
		/// which the id-keyed methods handle under case 8. Any other name gives 0, which none of
		/// them accept.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "vendorType":
					return 6472866; // 6472866-6

				case "fetchDataRoomExportDestinationOnly":
					return 473927; // 473927-7

				case "instanceId":
					return 12831888; // 12831888-8

				case "propertyLevel":
					return 2828975; // 2828975-5

				case "isSummary":
					return 12054300; // 12054300-0

				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns a new Fdef for a known id or null otherwise. The arguments must stay identical
		/// to the matching entry in getAllFields. Only the two enum fields pass true as the last
		/// argument.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 12054300) // 12054300-0
					{
						return new Fdef("isSummary", PrimitiveType.BOOL, 12054300, false, false);
					}
					return null;

				case 5:
					if (fieldId == 2828975) // 2828975-5
					{
						return new Fdef("propertyLevel", PrimitiveType.ENUM, 2828975, false, true);
					}
					return null;

				case 6:
					if (fieldId == 6472866) // 6472866-6
					{
						return new Fdef("vendorType", PrimitiveType.ENUM, 6472866, false, true);
					}
					return null;

				case 7:
					if (fieldId == 473927) // 473927-7
					{
						return new Fdef("fetchDataRoomExportDestinationOnly", PrimitiveType.BOOL, 473927, false, false);
					}
					return null;

				case 8:
					if (fieldId == 12831888) // 12831888-8
					{
						return new Fdef("instanceId", PrimitiveType.UINT64, 12831888, false, false);
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list of all five definitions on each call, in declaration order rather than
		/// id order, so a caller that changes the list does not affect later calls.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
            {
                new Fdef("vendorType", PrimitiveType.ENUM, 6472866, false, true),
                new Fdef("fetchDataRoomExportDestinationOnly", PrimitiveType.BOOL, 473927, false, false),
                new Fdef("instanceId", PrimitiveType.UINT64, 12831888, false, false),
                new Fdef("propertyLevel", PrimitiveType.ENUM, 2828975, false, true),
                new Fdef("isSummary", PrimitiveType.BOOL, 12054300, false, false),
			};
		}

		/// <summary>
		/// All five fields are XML attributes, so a known id yields an object only for XmlAttribute
		/// or DataMember requests. Any other attribute kind falls out of the inner switch to null,
		/// as does an unknown id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				
                
                
                case 0:
					if (fieldId == 12054300) // 12054300-0
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					return null;

				case 5:
					if (fieldId == 2828975) // 2828975-5
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					return null;

				case 6:
					if (fieldId == 6472866) // 6472866-6
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					return null;

				case 7:
					if (fieldId == 473927) // 473927-7
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					return null;

				case 8:
					if (fieldId == 12831888) // 12831888-8
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					return null;
			}
			return null;

		}
		/// <summary>
		/// Serializable and XmlRoot come from the switch, with the same root name, empty namespace
		/// and non-nullable setting as the declaration. DataContract is handled by the following
		/// if. Every other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new SerializableAttribute();

				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_CloudStorageAccountsReq") { Namespace = "", IsNullable = false };
			}
			if (attributeName == AttributeEnum.DataContract)
				return new IMWSDataContract();

			return null;
		}
	}
}
